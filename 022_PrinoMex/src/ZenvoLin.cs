/*
 * Adds to a device panel form a handler that maps the sending control to a one-line description
 * shown in lblHelp. It also adds setup routines for the bridge indicators, the meter and slider
 * ranges, label dragging, and the choice between the full and basic layouts. Device data is
 * reached through this.node cast to CrownMCBase and GetObject. Several methods overwrite the
 * shared obj field, so obj holds only the last object fetched. InitializeChangeHandlers subscribes
 * HandleAllMuteLabel, which keeps the all-mute label and the CPU-usage panel in step with two
 * state variables. UninitializeChangeHandlers sets formClosing before unsubscribing, so late
 * events are ignored.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;

namespace PrinoMex
{
    internal sealed partial class ZenvoLin : CrownProductFormELNERIO
    {
        /// <summary>
        /// Compares sender by reference against the form's controls in a fixed order and puts the
        /// matching description into lblHelp. The first matching branch wins, so a control listed
        /// twice would only ever show its earlier text. Nothing is derived from a control's name,
        /// so each control needs its own branch to get help text.
        /// </summary>
        private void piMouseEnter(object sender, EventArgs e)
        {
            // Starts empty so that a sender matching none of the branches clears lblHelp rather
            // than leaving the previous control's description behind.
            string t = "";
            // The comparison is reference equality on object, so only these exact control
            // instances match; a different object with the same look or name falls through to the
            // empty text.
            if (sender == this.lblPresetSelect)
            {
                t = "Selected Preset Name";
            }
            else if (sender == this.btnPresetStore)
            {
                t = "Store current settings into a preset";
            }
            else if (sender == this.btnPresetRecall)
            {
                t = "Recall selected preset into the device";
            }
            else if (sender == this.piFoldback)
            {
                // The form-wide entries come first; the per-channel entries below follow in blocks
                // of eight, one block per kind of control.
                t = "Foldback output monitor settings";
            }
            else if (sender == this.piSigGen)
            {
                t = "Signal generator settings";
            }
            else if (sender == this.piGeneral)
            {
                t = "General settings";
            }
            else if (sender == this.lblModelName)
            {
                t = "Amplifier and PIP model names";
            }
            else if (sender == this.lblHelp)
            {
                t = "Active Help";
            }
            else if (sender == this.ilInputCPU)
            {
                t = "Input Processor Utilization";
            }
            else if (sender == this.ilOutputCPU)
            {
                t = "Output Processor Utilization";
            }
            else if (sender == this.piInputAN)
            {
                t = "Analog Input Routing";
            }
            else if (sender == this.piInputCN)
            {
                t = "CobraNet Input Routing";
            }
            else if (sender == this.piSource1)
            {
                // Each per-channel block runs from channel 1 to channel 8, so channel N's control
                // is always the Nth branch of its block.
                t = "Source Selector for Channel 1";
            }
            else if (sender == this.piSource2)
            {
                t = "Source Selector for Channel 2";
            }
            else if (sender == this.piSource3)
            {
                t = "Source Selector for Channel 3";
            }
            else if (sender == this.piSource4)
            {
                t = "Source Selector for Channel 4";
            }
            else if (sender == this.piSource5)
            {
                t = "Source Selector for Channel 5";
            }
            else if (sender == this.piSource6)
            {
                t = "Source Selector for Channel 6";
            }
            else if (sender == this.piSource7)
            {
                t = "Source Selector for Channel 7";
            }
            else if (sender == this.piSource8)
            {
                t = "Source Selector for Channel 8";
            }
            else if (sender == this.piInCompress1)
            {
                // The compressor, delay, EQ, crossover, limiter, amplifier and load blocks all
                // follow the same pattern, differing only in the prefix of the description.
                t = "Input Compressor settings for Channel 1";
            }
            else if (sender == this.piInCompress2)
            {
                t = "Input Compressor settings for Channel 2";
            }
            else if (sender == this.piInCompress3)
            {
                t = "Input Compressor settings for Channel 3";
            }
            else if (sender == this.piInCompress4)
            {
                t = "Input Compressor settings for Channel 4";
            }
            else if (sender == this.piInCompress5)
            {
                t = "Input Compressor settings for Channel 5";
            }
            else if (sender == this.piInCompress6)
            {
                t = "Input Compressor settings for Channel 6";
            }
            else if (sender == this.piInCompress7)
            {
                t = "Input Compressor settings for Channel 7";
            }
            else if (sender == this.piInCompress8)
            {
                t = "Input Compressor settings for Channel 8";
            }
            else if (sender == this.piInDelay1)
            {
                t = "Input Delay settings for Channel 1";
            }
            else if (sender == this.piInDelay2)
            {
                t = "Input Delay settings for Channel 2";
            }
            else if (sender == this.piInDelay3)
            {
                t = "Input Delay settings for Channel 3";
            }
            else if (sender == this.piInDelay4)
            {
                t = "Input Delay settings for Channel 4";
            }
            else if (sender == this.piInDelay5)
            {
                t = "Input Delay settings for Channel 5";
            }
            else if (sender == this.piInDelay6)
            {
                t = "Input Delay settings for Channel 6";
            }
            else if (sender == this.piInDelay7)
            {
                t = "Input Delay settings for Channel 7";
            }
            else if (sender == this.piInDelay8)
            {
                t = "Input Delay settings for Channel 8";
            }
            else if (sender == this.piInEQ1)
            {
                t = "Input EQ Filter settings for Channel 1";
            }
            else if (sender == this.piInEQ2)
            {
                t = "Input EQ Filter settings for Channel 2";
            }
            else if (sender == this.piInEQ3)
            {
                t = "Input EQ Filter settings for Channel 3";
            }
            else if (sender == this.piInEQ4)
            {
                t = "Input EQ Filter settings for Channel 4";
            }
            else if (sender == this.piInEQ5)
            {
                t = "Input EQ Filter settings for Channel 5";
            }
            else if (sender == this.piInEQ6)
            {
                t = "Input EQ Filter settings for Channel 6";
            }
            else if (sender == this.piInEQ7)
            {
                t = "Input EQ Filter settings for Channel 7";
            }
            else if (sender == this.piInEQ8)
            {
                t = "Input EQ Filter settings for Channel 8";
            }
            else if (sender == this.piXOver1)
            {
                t = "Crossover Filter settings for Channel 1";
            }
            else if (sender == this.piXOver2)
            {
                t = "Crossover Filter settings for Channel 2";
            }
            else if (sender == this.piXOver3)
            {
                t = "Crossover Filter settings for Channel 3";
            }
            else if (sender == this.piXOver4)
            {
                t = "Crossover Filter settings for Channel 4";
            }
            else if (sender == this.piXOver5)
            {
                t = "Crossover Filter settings for Channel 5";
            }
            else if (sender == this.piXOver6)
            {
                t = "Crossover Filter settings for Channel 6";
            }
            else if (sender == this.piXOver7)
            {
                t = "Crossover Filter settings for Channel 7";
            }
            else if (sender == this.piXOver8)
            {
                t = "Crossover Filter settings for Channel 8";
            }
            else if (sender == this.piOutEQ1)
            {
                t = "Output EQ Filter settings for Channel 1";
            }
            else if (sender == this.piOutEQ2)
            {
                t = "Output EQ Filter settings for Channel 2";
            }
            else if (sender == this.piOutEQ3)
            {
                t = "Output EQ Filter settings for Channel 3";
            }
            else if (sender == this.piOutEQ4)
            {
                t = "Output EQ Filter settings for Channel 4";
            }
            else if (sender == this.piOutEQ5)
            {
                t = "Output EQ Filter settings for Channel 5";
            }
            else if (sender == this.piOutEQ6)
            {
                t = "Output EQ Filter settings for Channel 6";
            }
            else if (sender == this.piOutEQ7)
            {
                t = "Output EQ Filter settings for Channel 7";
            }
            else if (sender == this.piOutEQ8)
            {
                t = "Output EQ Filter settings for Channel 8";
            }
            else if (sender == this.piOutDelay1)
            {
                t = "Output Delay settings for Channel 1";
            }
            else if (sender == this.piOutDelay2)
            {
                t = "Output Delay settings for Channel 2";
            }
            else if (sender == this.piOutDelay3)
            {
                t = "Output Delay settings for Channel 3";
            }
            else if (sender == this.piOutDelay4)
            {
                t = "Output Delay settings for Channel 4";
            }
            else if (sender == this.piOutDelay5)
            {
                t = "Output Delay settings for Channel 5";
            }
            else if (sender == this.piOutDelay6)
            {
                t = "Output Delay settings for Channel 6";
            }
            else if (sender == this.piOutDelay7)
            {
                t = "Output Delay settings for Channel 7";
            }
            else if (sender == this.piOutDelay8)
            {
                t = "Output Delay settings for Channel 8";
            }
            else if (sender == this.piOutLimiter1)
            {
                t = "Output Limiter settings for Channel 1";
            }
            else if (sender == this.piOutLimiter2)
            {
                t = "Output Limiter settings for Channel 2";
            }
            else if (sender == this.piOutLimiter3)
            {
                t = "Output Limiter settings for Channel 3";
            }
            else if (sender == this.piOutLimiter4)
            {
                t = "Output Limiter settings for Channel 4";
            }
            else if (sender == this.piOutLimiter5)
            {
                t = "Output Limiter settings for Channel 5";
            }
            else if (sender == this.piOutLimiter6)
            {
                t = "Output Limiter settings for Channel 6";
            }
            else if (sender == this.piOutLimiter7)
            {
                t = "Output Limiter settings for Channel 7";
            }
            else if (sender == this.piOutLimiter8)
            {
                t = "Output Limiter settings for Channel 8";
            }
            else if (sender == this.piAmp1)
            {
                t = "Amplifier settings for Channel 1";
            }
            else if (sender == this.piAmp2)
            {
                t = "Amplifier settings for Channel 2";
            }
            else if (sender == this.piAmp3)
            {
                t = "Amplifier settings for Channel 3";
            }
            else if (sender == this.piAmp4)
            {
                t = "Amplifier settings for Channel 4";
            }
            else if (sender == this.piAmp5)
            {
                t = "Amplifier settings for Channel 5";
            }
            else if (sender == this.piAmp6)
            {
                t = "Amplifier settings for Channel 6";
            }
            else if (sender == this.piAmp7)
            {
                t = "Amplifier settings for Channel 7";
            }
            else if (sender == this.piAmp8)
            {
                t = "Amplifier settings for Channel 8";
            }
            else if (sender == this.piLoad1)
            {
                t = "Load Supervision settings for Channel 1";
            }
            else if (sender == this.piLoad2)
            {
                t = "Load Supervision settings for Channel 2";
            }
            else if (sender == this.piLoad3)
            {
                t = "Load Supervision settings for Channel 3";
            }
            else if (sender == this.piLoad4)
            {
                t = "Load Supervision settings for Channel 4";
            }
            else if (sender == this.piLoad5)
            {
                t = "Load Supervision settings for Channel 5";
            }
            else if (sender == this.piLoad6)
            {
                t = "Load Supervision settings for Channel 6";
            }
            else if (sender == this.piLoad7)
            {
                t = "Load Supervision settings for Channel 7";
            }
            else if (sender == this.piLoad8)
            {
                t = "Load Supervision settings for Channel 8";
            }
            else if (sender == this.btnMute1)
            {
                t = "Output Mute on Channel 1";
            }
            else if (sender == this.btnMute2)
            {
                t = "Output Mute on Channel 2";
            }
            else if (sender == this.btnMute3)
            {
                t = "Output Mute on Channel 3";
            }
            else if (sender == this.btnMute4)
            {
                t = "Output Mute on Channel 4";
            }
            else if (sender == this.btnMute5)
            {
                t = "Output Mute on Channel 5";
            }
            else if (sender == this.btnMute6)
            {
                t = "Output Mute on Channel 6";
            }
            else if (sender == this.btnMute7)
            {
                t = "Output Mute on Channel 7";
            }
            else if (sender == this.btnMute8)
            {
                t = "Output Mute on Channel 8";
            }
            else if (sender == this.gmInput1)
            {
                // The meter descriptions speak of peak levels; the ranges these meters display are
                // set in SetMeters, -80 to 0 for inputs and -60 to 0 for outputs.
                t = "Peak input level on Channel 1";
            }
            else if (sender == this.gmInput2)
            {
                t = "Peak input level on Channel 2";
            }
            else if (sender == this.gmInput3)
            {
                t = "Peak input level on Channel 3";
            }
            else if (sender == this.gmInput4)
            {
                t = "Peak input level on Channel 4";
            }
            else if (sender == this.gmInput5)
            {
                t = "Peak input level on Channel 5";
            }
            else if (sender == this.gmInput6)
            {
                t = "Peak input level on Channel 6";
            }
            else if (sender == this.gmInput7)
            {
                t = "Peak input level on Channel 7";
            }
            else if (sender == this.gmInput8)
            {
                t = "Peak input level on Channel 8";
            }
            else if (sender == this.gmOutput1)
            {
                t = "Peak output level on Channel 1";
            }
            else if (sender == this.gmOutput2)
            {
                t = "Peak output level on Channel 2";
            }
            else if (sender == this.gmOutput3)
            {
                t = "Peak output level on Channel 3";
            }
            else if (sender == this.gmOutput4)
            {
                t = "Peak output level on Channel 4";
            }
            else if (sender == this.gmOutput5)
            {
                t = "Peak output level on Channel 5";
            }
            else if (sender == this.gmOutput6)
            {
                t = "Peak output level on Channel 6";
            }
            else if (sender == this.gmOutput7)
            {
                t = "Peak output level on Channel 7";
            }
            else if (sender == this.gmOutput8)
            {
                t = "Peak output level on Channel 8";
            }

            else if (sender == this.ilInputClip1)
            {
                // The clipping, limiting, ready, thermal and load indicator blocks cover one
                // channel per control, unlike the bridge indicators further down.
                t = "Input clipping on Channel 1";
            }
            else if (sender == this.ilInputClip2)
            {
                t = "Input clipping on Channel 2";
            }
            else if (sender == this.ilInputClip3)
            {
                t = "Input clipping on Channel 3";
            }
            else if (sender == this.ilInputClip4)
            {
                t = "Input clipping on Channel 4";
            }
            else if (sender == this.ilInputClip5)
            {
                t = "Input clipping on Channel 5";
            }
            else if (sender == this.ilInputClip6)
            {
                t = "Input clipping on Channel 6";
            }
            else if (sender == this.ilInputClip7)
            {
                t = "Input clipping on Channel 7";
            }
            else if (sender == this.ilInputClip8)
            {
                t = "Input clipping on Channel 8";
            }
            else if (sender == this.ilOutputClip1)
            {
                t = "Output clipping on Channel 1";
            }
            else if (sender == this.ilOutputClip2)
            {
                t = "Output clipping on Channel 2";
            }
            else if (sender == this.ilOutputClip3)
            {
                t = "Output clipping on Channel 3";
            }
            else if (sender == this.ilOutputClip4)
            {
                t = "Output clipping on Channel 4";
            }
            else if (sender == this.ilOutputClip5)
            {
                t = "Output clipping on Channel 5";
            }
            else if (sender == this.ilOutputClip6)
            {
                t = "Output clipping on Channel 6";
            }
            else if (sender == this.ilOutputClip7)
            {
                t = "Output clipping on Channel 7";
            }
            else if (sender == this.ilOutputClip8)
            {
                t = "Output clipping on Channel 8";
            }
            else if (sender == this.ilLimit1)
            {
                t = "Limiting indicator for Channel 1";
            }
            else if (sender == this.ilLimit2)
            {
                t = "Limiting indicator for Channel 2";
            }
            else if (sender == this.ilLimit3)
            {
                t = "Limiting indicator for Channel 3";
            }
            else if (sender == this.ilLimit4)
            {
                t = "Limiting indicator for Channel 4";
            }
            else if (sender == this.ilLimit5)
            {
                t = "Limiting indicator for Channel 5";
            }
            else if (sender == this.ilLimit6)
            {
                t = "Limiting indicator for Channel 6";
            }
            else if (sender == this.ilLimit7)
            {
                t = "Limiting indicator for Channel 7";
            }
            else if (sender == this.ilLimit8)
            {
                t = "Limiting indicator for Channel 8";
            }
            else if (sender == this.ilReady1)
            {
                t = "Amplifier-Ready indicator for Channel 1";
            }
            else if (sender == this.ilReady2)
            {
                t = "Amplifier-Ready indicator for Channel 2";
            }
            else if (sender == this.ilReady3)
            {
                t = "Amplifier-Ready indicator for Channel 3";
            }
            else if (sender == this.ilReady4)
            {
                t = "Amplifier-Ready indicator for Channel 4";
            }
            else if (sender == this.ilReady5)
            {
                t = "Amplifier-Ready indicator for Channel 5";
            }
            else if (sender == this.ilReady6)
            {
                t = "Amplifier-Ready indicator for Channel 6";
            }
            else if (sender == this.ilReady7)
            {
                t = "Amplifier-Ready indicator for Channel 7";
            }
            else if (sender == this.ilReady8)
            {
                t = "Amplifier-Ready indicator for Channel 8";
            }
            else if (sender == this.ilTemp1)
            {
                t = "Thermal indicator for Channel 1";
            }
            else if (sender == this.ilTemp2)
            {
                t = "Thermal indicator for Channel 2";
            }
            else if (sender == this.ilTemp3)
            {
                t = "Thermal indicator for Channel 3";
            }
            else if (sender == this.ilTemp4)
            {
                t = "Thermal indicator for Channel 4";
            }
            else if (sender == this.ilTemp5)
            {
                t = "Thermal indicator for Channel 5";
            }
            else if (sender == this.ilTemp6)
            {
                t = "Thermal indicator for Channel 6";
            }
            else if (sender == this.ilTemp7)
            {
                t = "Thermal indicator for Channel 7";
            }
            else if (sender == this.ilTemp8)
            {
                t = "Thermal indicator for Channel 8";
            }
            else if (sender == this.ilLoad1)
            {
                t = "Load indicator for Channel 1";
            }
            else if (sender == this.ilLoad2)
            {
                t = "Load indicator for Channel 2";
            }
            else if (sender == this.ilLoad3)
            {
                t = "Load indicator for Channel 3";
            }
            else if (sender == this.ilLoad4)
            {
                t = "Load indicator for Channel 4";
            }
            else if (sender == this.ilLoad5)
            {
                t = "Load indicator for Channel 5";
            }
            else if (sender == this.ilLoad6)
            {
                t = "Load indicator for Channel 6";
            }
            else if (sender == this.ilLoad7)
            {
                t = "Load indicator for Channel 7";
            }
            else if (sender == this.ilLoad8)
            {
                t = "Load indicator for Channel 8";
            }
            else if (sender == this.slOutput1)
            {
                // These sliders get their range, -100 to 20, from SetSliders.
                t = "Output attenuator for Channel 1";
            }
            else if (sender == this.slOutput2)
            {
                t = "Output attenuator for Channel 2";
            }
            else if (sender == this.slOutput3)
            {
                t = "Output attenuator for Channel 3";
            }
            else if (sender == this.slOutput4)
            {
                t = "Output attenuator for Channel 4";
            }
            else if (sender == this.slOutput5)
            {
                t = "Output attenuator for Channel 5";
            }
            else if (sender == this.slOutput6)
            {
                t = "Output attenuator for Channel 6";
            }
            else if (sender == this.slOutput7)
            {
                t = "Output attenuator for Channel 7";
            }
            else if (sender == this.slOutput8)
            {
                t = "Output attenuator for Channel 8";
            }
            else if (sender == this.ilBridge1)
            {
                // Each bridge indicator covers a pair of channels: indicator N is described as
                // channels 2N-1 and 2N, so ilBridge3 reads as channels 5-6.
                t = "Channel 1-2 Bridge Indicator";
            }
            else if (sender == this.ilBridge2)
            {
                t = "Channel 3-4 Bridge Indicator";
            }
            else if (sender == this.ilBridge3)
            {
                t = "Channel 5-6 Bridge Indicator";
            }
            else if (sender == this.ilBridge4)
            {
                t = "Channel 7-8 Bridge Indicator";
            }
            else if (sender == this.lblCh1)
            {
                // The same eight channel identifier labels are locked against dragging in
                // SetIsDragable.
                t = "Channel 1 Identifier";
            }
            else if (sender == this.lblCh2)
            {
                t = "Channel 2 Identifier";
            }
            else if (sender == this.lblCh3)
            {
                t = "Channel 3 Identifier";
            }
            else if (sender == this.lblCh4)
            {
                t = "Channel 4 Identifier";
            }
            else if (sender == this.lblCh5)
            {
                t = "Channel 5 Identifier";
            }
            else if (sender == this.lblCh6)
            {
                t = "Channel 6 Identifier";
            }
            else if (sender == this.lblCh7)
            {
                t = "Channel 7 Identifier";
            }
            else if (sender == this.lblCh8)
            {
                t = "Channel 8 Identifier";
            }
            // Runs once after the whole chain, so lblHelp is written once per call with either the
            // matched description or the empty string.
            lblHelp.Text = t;
        }
        /// <summary>
        /// Gives each of the four bridge indicators the same value equation and two state-variable
        /// items from one device object; only the indices chosen differ between indicators.
        /// </summary>
        private void SetupBridgeMonoLEDs()
        {
            // The equation weights P[0] by 4 and adds P[1]. With inputs of 0 or 1 the four
            // combinations give distinct results: 0, 1, 4 and 5. For example, P[0]=1 and P[1]=0
            // gives 4, and both at 1 gives 5.
            this.ilBridge1.ValueEquation = "((P[0]*4) + P[1])";
            this.ilBridge2.ValueEquation = "((P[0]*4) + P[1])";
            this.ilBridge3.ValueEquation = "((P[0]*4) + P[1])";
            this.ilBridge4.ValueEquation = "((P[0]*4) + P[1])";

            // Overwrites the shared obj field, so any later reader of obj sees this object until
            // another method replaces it; node must already be set, or the GetObject call fails.
            obj = ((CrownMCBase)this.node).GetObject(10, 0, 0);
            // Each indicator gets its own array of exactly two items, the same count as the P
            // terms in the equation set above.
            StateVariableItem[] SVItem = new StateVariableItem[2];
            StateVariableItem[] SVItem2 = new StateVariableItem[2];
            StateVariableItem[] SVItem3 = new StateVariableItem[2];
            StateVariableItem[] SVItem4 = new StateVariableItem[2];

            // For indicator N the first item uses index N+3 with trailing argument 0, and the
            // second uses index N-1 with trailing argument 1. Indicator 1 gets (4, 0) and (0, 1);
            // indicator 4 gets (7, 0) and (3, 1).
            SVItem[0] = new StateVariableItem(obj, 4, 0);
            SVItem[1] = new StateVariableItem(obj, 0, 1);
            this.ilBridge1.StateVariableItems = SVItem;

            SVItem2[0] = new StateVariableItem(obj, 5, 0);
            SVItem2[1] = new StateVariableItem(obj, 1, 1);
            this.ilBridge2.StateVariableItems = SVItem2;

            SVItem3[0] = new StateVariableItem(obj, 6, 0);
            SVItem3[1] = new StateVariableItem(obj, 2, 1);
            this.ilBridge3.StateVariableItems = SVItem3;

            SVItem4[0] = new StateVariableItem(obj, 7, 0);
            SVItem4[1] = new StateVariableItem(obj, 3, 1);
            this.ilBridge4.StateVariableItems = SVItem4;
        }
        /// <summary>
        /// Pins the background panel one pixel above the client area, sizes it either through the
        /// basic layout or to its existing background image, then fits the client area to the
        /// panel.
        /// </summary>
        private void SetFormLayout()
        {
            // The -1 offset hides the panel's top pixel row. InitializeBasicLayout reads this
            // Location to place its title label, so this assignment must come before that call.
            pnlBackground.Location = new Point(0, -1);

            // The basic layout is used when the form type is Basic, or when it is Main and the
            // stored Preferences default mode is Basic; any other type keeps the full layout.
            // Short-circuit evaluation means the Preferences lookup runs only for Main forms.
            if (FormType == FormTypes.Basic || (FormType == FormTypes.Main && ((Preferences)DeskTopCollection.Instance["Preferences"]).DevicePanel_DefaultMode == FormTypes.Basic))
            {
                InitializeBasicLayout();
            }
            else
            {
                // Full layout: the panel takes the pixel size of the background image it already
                // has, so that image must be set before this point.
                pnlBackground.Size = pnlBackground.BackgroundImage.Size;
            }
            // The height is one less than the panel's because the panel starts at y = -1. For a
            // 600-pixel-high panel the client area is 599, ending exactly at the panel's bottom
            // edge.
            ClientSize = new Size(pnlBackground.Width, pnlBackground.Height - 1);
        }
        /// <summary>
        /// Only forwards to the base, so visibility changes get exactly the base class behaviour.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
        }
        /// <summary>
        /// Replaces the background with the basic image, hides the top and control panels, moves
        /// pnlBasic below a 20-pixel title strip and fills that strip with a new label.
        /// </summary>
        private void InitializeBasicLayout()
        {
            // Bitmap(Type, string) loads an image embedded as a manifest resource in this type's
            // assembly, named relative to the type's namespace; if no such resource exists the
            // constructor throws.
            pnlBackground.BackgroundImage = new Bitmap(this.GetType(), "images.ELNERIO8-Basic.jpg");
            // The panel size follows the new image, and SetFormLayout's ClientSize assignment then
            // fits the form to it.
            pnlBackground.Size = pnlBackground.BackgroundImage.Size;

            // Top 21 places pnlBasic just below the 20-pixel-high title label created next.
            pnlBasic.Top = 21;
            pnlControls.Visible = false;
            pnlTop.Visible = false;

            // The label is created here in code and added to pnlBackground, so its Location is
            // measured in that panel's coordinates.
            TeltaNexLabel lblBasicTop = new TeltaNexLabel();
            pnlBackground.Controls.Add(lblBasicTop);
            // Copies pnlBackground's Location, which SetFormLayout has just set to (0, -1); inside
            // the panel this puts the label at the left edge, one pixel above the top.
            lblBasicTop.Location = pnlBackground.Location;
            lblBasicTop.Size = new Size(pnlBackground.Width, 20);
            lblBasicTop.TextAlign = ContentAlignment.MiddleCenter;
            lblBasicTop.BackColor = Color.Black;
            lblBasicTop.ForeColor = Color.DeepSkyBlue;

            // The label's text comes from the form's own Text, passed with the label to
            // SetTextAndFontSize.
            SetTextAndFontSize(lblBasicTop, Text);
        }
        /// <summary>
        /// Sets the display ranges of all sixteen peak meters. Both the input and output meters top
        /// out at 0, while the inputs reach 20 units lower, -80 against -60.
        /// </summary>
        private void SetMeters()
        {
            double InMax = 0;
            double OutMax = 0;
            double InMin = -80;
            double OutMin = -60;

            this.gmInput1.MinValue = InMin;
            this.gmInput1.MaxValue = InMax;

            this.gmInput2.MinValue = InMin;
            this.gmInput2.MaxValue = InMax;

            this.gmInput3.MinValue = InMin;
            this.gmInput3.MaxValue = InMax;

            this.gmInput4.MinValue = InMin;
            this.gmInput4.MaxValue = InMax;

            this.gmInput5.MinValue = InMin;
            this.gmInput5.MaxValue = InMax;

            this.gmInput6.MinValue = InMin;
            this.gmInput6.MaxValue = InMax;

            this.gmInput7.MinValue = InMin;
            this.gmInput7.MaxValue = InMax;

            this.gmInput8.MinValue = InMin;
            this.gmInput8.MaxValue = InMax;

            this.gmOutput1.MinValue = OutMin;
            this.gmOutput1.MaxValue = OutMax;

            this.gmOutput2.MinValue = OutMin;
            this.gmOutput2.MaxValue = OutMax;

            this.gmOutput3.MinValue = OutMin;
            this.gmOutput3.MaxValue = OutMax;

            this.gmOutput4.MinValue = OutMin;
            this.gmOutput4.MaxValue = OutMax;

            this.gmOutput5.MinValue = OutMin;
            this.gmOutput5.MaxValue = OutMax;

            this.gmOutput6.MinValue = OutMin;
            this.gmOutput6.MaxValue = OutMax;

            this.gmOutput7.MinValue = OutMin;
            this.gmOutput7.MaxValue = OutMax;

            this.gmOutput8.MinValue = OutMin;
            this.gmOutput8.MaxValue = OutMax;

        }
        /// <summary>
        /// Gives all eight output attenuator sliders the same range, -100 at the bottom and 20 at
        /// the top, a span of 120 units; the SVMax and SVMin properties are assigned as strings.
        /// </summary>
        private void SetSliders()
        {
            string SVMax = "20";
            string SVMin = "-100";

            this.slOutput1.SVMax = SVMax;
            this.slOutput1.SVMin = SVMin;

            this.slOutput2.SVMax = SVMax;
            this.slOutput2.SVMin = SVMin;

            this.slOutput3.SVMax = SVMax;
            this.slOutput3.SVMin = SVMin;

            this.slOutput4.SVMax = SVMax;
            this.slOutput4.SVMin = SVMin;

            this.slOutput5.SVMax = SVMax;
            this.slOutput5.SVMin = SVMin;

            this.slOutput6.SVMax = SVMax;
            this.slOutput6.SVMin = SVMin;

            this.slOutput7.SVMax = SVMax;
            this.slOutput7.SVMin = SVMin;

            this.slOutput8.SVMax = SVMax;
            this.slOutput8.SVMin = SVMin;
        }
        /// <summary>
        /// Turns off _IsDragable on the help label, the model name label and the eight channel
        /// identifier labels; no other control is changed here.
        /// </summary>
        private void SetIsDragable()
        {
            this.lblHelp._IsDragable = false;
            this.lblModelName._IsDragable = false;
            this.lblCh1._IsDragable = false;
            this.lblCh2._IsDragable = false;
            this.lblCh3._IsDragable = false;
            this.lblCh4._IsDragable = false;
            this.lblCh5._IsDragable = false;
            this.lblCh6._IsDragable = false;
            this.lblCh7._IsDragable = false;
            this.lblCh8._IsDragable = false;
        }
        /// <summary>
        /// Shared SvChanged handler for the two all-mute state variables. It rebuilds the label
        /// only for changes of type FromCrown while formClosing is false, so other change types and
        /// events arriving during teardown do nothing.
        /// </summary>
        private void HandleAllMuteLabel(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.FromCrown && !formClosing)
            {
                SetupAllMuteLabel();
            }
        }
        /// <summary>
        /// Shows lblAllMute, with pnlCPUUsage at pnlCPUUsageTOP, only when the first two state
        /// variables of object (10, 44, 0) both have a UnitValue of exactly 1. Otherwise it hides
        /// the label and places the panel 4 pixels higher.
        /// </summary>
        private void SetupAllMuteLabel()
        {
            // Fetches the object again rather than trusting obj, because other methods in this
            // class reassign that shared field.
            obj = ((CrownMCBase)this.node).GetObject(10, 44, 0);
            
            // Both values must equal 1. Values of 1 and 0, or 1 and 2, take the else branch.
            if(obj.StateVariables[0].UnitValue == 1 && obj.StateVariables[1].UnitValue == 1)
            {
                // Writes only when the label or the panel differs from its target, so repeated
                // identical events leave the controls untouched; the label and the panel position
                // always change together.
                if(this.lblAllMute.Visible != true || this.pnlCPUUsage.Top != pnlCPUUsageTOP)
                {
                    this.lblAllMute.Visible = true;
                    pnlCPUUsage.Top = pnlCPUUsageTOP;
                }
            }
            else
            {
                // With pnlCPUUsageTOP at 100, for example, this branch sets the panel's Top to 96
                // while the label is hidden.
                if (this.lblAllMute.Visible != false || this.pnlCPUUsage.Top != pnlCPUUsageTOP-4)
                {
                    this.lblAllMute.Visible = false;
                    pnlCPUUsage.Top = pnlCPUUsageTOP-4;
                }
            }
        }
        /// <summary>
        /// Runs the base setup first, then subscribes HandleAllMuteLabel to state variables 1 and 0
        /// of object (10, 44, 0), the same two that SetupAllMuteLabel reads. Without this the label
        /// would not follow device changes after the form opens.
        /// </summary>
        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();
            obj = ((CrownMCBase)this.node).GetObject(10, 44, 0);
            obj.StateVariables[1].SvChanged += HandleAllMuteLabel;
            obj.StateVariables[0].SvChanged += HandleAllMuteLabel;
        }
        /// <summary>
        /// Sets formClosing first, so HandleAllMuteLabel ignores any SvChanged event fired during
        /// base teardown or before the unsubscriptions below.
        /// </summary>
        protected override void UninitializeChangeHandlers()
        {
            formClosing = true;
            base.UninitializeChangeHandlers();
            obj = ((CrownMCBase)this.node).GetObject(10, 44, 0);
            // Unsubscribes only when the lookup returns an object. The -= calls mirror the += in
            // InitializeChangeHandlers and name the same handler, which is what removes it.
            if (obj != null)
            {
                obj.StateVariables[1].SvChanged -= HandleAllMuteLabel;
                obj.StateVariables[0].SvChanged -= HandleAllMuteLabel;
            }
        }

        /// <summary>
        /// Creates the designer controls; every setup method in this class works on those controls,
        /// so none of them can run before this.
        /// </summary>
        public ZenvoLin()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Releases the designer components container only on an explicit dispose and only when it
        /// exists, then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
