/*
 * Wires the four-channel amplifier form's program icons, buttons and Test menu to device objects
 * held by cNode, and keeps parts of the layout in step with device state. Each click and
 * double-click handler names an ITHD4Panels value and passes it to pi_ClickHandler. That method
 * reads the sender's Tag as a 1-based channel number, picks the matching cNode object and shows
 * its advanced editor through the application's display panel. Enter and MouseEnter events on
 * every nested control feed piMouseEnter, which writes a line of help text into lblHelp.
 * AmpModeChanged hides the second channel of each bridged pair and reflows the link bar, while a
 * state variable on the display object drives the watchdog check mark. Each Uninitialize method
 * removes the handlers its Initialize counterpart added, so the two are meant to be called as
 * pairs.
 */
using NortaVia;
using GalveVio;
using CyriTix;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Utilities;

namespace NortaVia
{
    /// <summary>
    /// Product form for ITHD 4-channel DSP Controlled Amplifier
    /// </summary>
    public partial class ProductFormITHD4Tabs : ProductFormELNERIO
    {
        List<CrownControlForm> forms = new List<CrownControlForm>();
        /// <summary>
        /// Last amplifier mode seen on a Connect notification, stored in the order bridge12,
        /// bridge34, y12, y23, y34. Every flag starts false, so the first Connect that reports any
        /// of the five flags set counts as a change and overwrites the array.
        /// </summary>
        private bool[] previousMode = new bool[5];

        /// <summary>
        /// Default constructor
        /// </summary>
        public ProductFormITHD4Tabs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Exception safe disposal
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose call, not on the
            // finalizer path. The base call runs in both cases, so the base form always releases
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Central dispatcher for all the panel handlers below: the sender's Tag gives the channel,
        /// and the panel kind picks which cNode object to edit. Per-channel arrays are indexed with
        /// chan - 1, so a Tag of 3 reads element 2. Single-instance objects such as the signal
        /// generator, SLM, amp info and amp global ignore the channel. A sender that is not a
        /// Control is ignored.
        /// </summary>
        private void pi_ClickHandler(object sender, EventArgs e, ITHD4Panels panel)
        {
            if (sender is Control)
            {
                TELTANEX.VALRIBEX.Storage.Object obj;
                // The Tag is converted before the switch for every panel kind. So even a panel
                // that ignores the channel needs a Tag that Convert.ToByte accepts, and a
                // non-numeric string throws before any panel opens.
                byte chan = Convert.ToByte((sender as Control).Tag);
                switch (panel)
                {
                    // The limiter, output, load-supervision and error panels all open the same
                    // per-channel amp-output object. The panel value only selects the entry; the
                    // editor shown is whatever that object's Edit returns.
                    case ITHD4Panels.IocLimiter:
                    case ITHD4Panels.AmpOutput:
                    case ITHD4Panels.LoadSupervision:
                    case ITHD4Panels.ErrorReporting:
                        {
                            obj = cNode.ObjAmpOutput[chan - 1];
                            break;
                        }
                    // Both compressor kinds map to the input compressor of the clicked channel.
                    case ITHD4Panels.InputCompressor:
                    case ITHD4Panels.TlcCompressor:
                        {
                            obj = cNode.ObjInputCompressor[chan - 1];
                            break;
                        }
                    case ITHD4Panels.SignalGenerator:
                    case ITHD4Panels.SignalGeneratorEqFilters:
                        {
                            obj = cNode.ObjSignalGenerator;
                            break;
                        }
                    // Crossover and FIR objects are indexed by the crossover block's input, not by
                    // the clicked channel. First takes the first block whose Outputs contain the
                    // channel and throws if no block lists it. Example: if a block has Input 1 and
                    // Outputs {1, 2}, clicking channel 2 opens ObjIirCrossoverFilters[0] or
                    // ObjFirFilter[0], the same object channel 1 opens.
                    case ITHD4Panels.IirCrossoverFilters:
                    case ITHD4Panels.FirFilter:
                        {
                            XoverBlock block = cNode.XoverConfig.xoverBlocks.Cast<XoverBlock>()
                                                                            .Where(b => b.Outputs.Contains(chan))
                                                                            .First();

                            obj = panel == ITHD4Panels.IirCrossoverFilters ? cNode.ObjIirCrossoverFilters[block.Input - 1] : cNode.ObjFirFilter[block.Input - 1];
                            break;
                        }
                    // All four limiter panel kinds open the peak limiter object of the clicked
                    // channel.
                    case ITHD4Panels.LimiterSuite:
                    case ITHD4Panels.PeakLimiter:
                    case ITHD4Panels.RmsLimiter:
                    case ITHD4Panels.SpeakerThermalLimiter:
                        {
                            obj = cNode.ObjPeakLimiter[chan - 1];
                            break;
                        }
                    case ITHD4Panels.InputRouter:
                        {
                            obj = cNode.ObjInputRouter[chan - 1];
                            break;
                        }
                    case ITHD4Panels.InputDelay:
                        {
                            obj = cNode.ObjInputDelay[chan - 1];
                            break;
                        }
                    case ITHD4Panels.InputEqFilters:
                        {
                            obj = cNode.ObjInputEQ[chan - 1];
                            break;
                        }
                    case ITHD4Panels.SpeakerEqFilters:
                        {
                            obj = cNode.ObjSpeakerEQ[chan - 1];
                            break;
                        }
                    case ITHD4Panels.SpeakerDelay:
                        {
                            obj = cNode.ObjSpeakerDelay[chan - 1];
                            break;
                        }
                    case ITHD4Panels.Slm:
                        {
                            obj = cNode.ObjCommonSLM;
                            break;
                        }
                    case ITHD4Panels.AmpInfo:
                        {
                            obj = cNode.ObjAmpInfo;
                            break;
                        }
                    case ITHD4Panels.ModeSelect:
                        {
                            obj = cNode.ObjAmpGlobal;
                            break;
                        }
                    // The preset manager object is fetched from the node by its numeric address
                    // rather than through a named property.
                    case ITHD4Panels.PresetManager:
                        {
                            obj = cNode.GetObject(33, 4, 0);
                            break;
                        }
                    // Any panel value not listed leaves obj null, and the handler then shows
                    // nothing.
                    default:
                        {
                            obj = null;
                            break;
                        }
                }

                if (obj != null)
                {
                    // Edit is asked for the Advanced form type, and the resulting form goes to the
                    // application-wide display panel. This is the only place the handler shows
                    // anything.
                    Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(obj.Edit(FormTypes.Advanced));
                }
            }
        }

        /// <summary>
        /// Runs only for the left mouse button. A right click is ignored. A Click raised from the
        /// keyboard carries plain EventArgs rather than MouseEventArgs and is also ignored.
        /// </summary>
        private void PresetManager_Click(object sender, EventArgs e)
        {
            if (e is MouseEventArgs && (e as MouseEventArgs).Button == MouseButtons.Left)
            {
                pi_ClickHandler(sender, e, ITHD4Panels.PresetManager);
            }
        }

        /// <summary>
        /// Uses the same left-button-only test as PresetManager_Click. The actual copying is left
        /// to cNode.SendSettingsToOtherLikeDevices; nothing on the form changes here.
        /// </summary>
        private void ApplyToOthers_Click(object sender, EventArgs e)
        {
            if (e is MouseEventArgs && (e as MouseEventArgs).Button == MouseButtons.Left)
            {
                cNode.SendSettingsToOtherLikeDevices();
            }
        }

        /// <summary>
        /// The double-click handlers from here on only choose a panel kind. The channel comes from
        /// the sender's Tag inside pi_ClickHandler, so one handler serves all four channel icons of
        /// a row.
        /// </summary>
        private void SigGen_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.SignalGenerator);
        }

        private void AmpInfo_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.AmpInfo);
        }

        private void ModeSelect_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.ModeSelect);
        }

        private void Input_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.InputRouter);
        }

        private void Compressor_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.InputCompressor);
        }

        private void InputDelay_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.InputDelay);
        }

        private void InputEQ_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.InputEqFilters);
        }

        private void XOver_DoubleClick(object sender, EventArgs e)
        {
            // Unlike the other handlers, this one accepts only CrownProgIcon senders and checks
            // the crossover topology before opening anything. It repeats the block lookup that
            // pi_ClickHandler does, with the same throw if no block lists the channel.
            if (sender is CrownProgIcon)
            {
                byte chan = Convert.ToByte((sender as CrownProgIcon).Tag);
                XoverBlock block = cNode.XoverConfig.xoverBlocks.Cast<XoverBlock>()
                                                                .Where(b => b.Outputs.Contains(chan))
                                                                .First();

                // The topology comes from state variable 20 of the processing-output object for
                // the block's first output. Outputs[0] is 1-based like the Tag, hence the - 1. The
                // value is narrowed to byte before the enum cast.
                XoverTopology topology = (XoverTopology)(byte)cNode.ObjProcessingOutput[block.Outputs[0] - 1].StateVariables[20].Value;
                // In bypass topology no crossover editor opens. After the message, the mode-select
                // panel (ObjAmpGlobal) opens instead, and the method returns before reaching the
                // IIR/FIR choice.
                if (topology == XoverTopology.BypassMode)
                {
                    MessageBox.Show("Crossover settings are not available when Bypass Topology is selected.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    pi_ClickHandler(sender, e, ITHD4Panels.ModeSelect);
                    return;
                }

                // Holding Shift during the double-click opens the IIR crossover filters, and a
                // plain double-click opens the FIR filter. Control.ModifierKeys is read while the
                // event is handled, not taken from the event arguments.
                pi_ClickHandler(sender, e, ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                                           ? ITHD4Panels.IirCrossoverFilters
                                           : ITHD4Panels.FirFilter);
            }
        }

        /// <summary>
        /// display arbitrary coefficients panel if alt + double clicked,
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblLogo_DoubleClick(object sender, EventArgs e)
        {
            // don't allow in speaker protection mode
            if (cNode.SpeakerTuningProtectionEnabled)
            {
                return;
            }
            
            // Alt is tested with a mask, so Alt together with Ctrl or Shift still opens the
            // dialog. The dialog is modal and receives cNode, so it works on the same device as
            // this form.
            if ((Control.ModifierKeys & Keys.Alt) == Keys.Alt )
            {
                new ArbitraryCoefficients(cNode).ShowDialog();
            }
        }

        private void OutputEQ_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.SpeakerEqFilters);
        }

        private void OutputDelay_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.SpeakerDelay);
        }

        private void Limit_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.PeakLimiter);
        }

        private void Amp_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.AmpOutput);
        }

        private void SLM_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.Slm);
        }

        /// <summary>
        /// Initialize program icons and attach SVs (if needed)
        /// </summary>
        private void InitializeProgramIcons()
        {
            // Two full passes over the channels: every icon gets its state-variable setup before
            // any copy/paste setup runs.
            SetupProgIconSVIDs();
            SetupProgIconCopyPaste();
        }

        private void SetupProgIconSVIDs()
        {
            // Channels run from 1 to 4, matching the 1-based Tags. The loop index is passed as
            // both integer arguments, with pnlBackground passed along as the control container.
            for (int i = 1; i <= 4; i++)
            {
                NortaViaUtils.SetupProgIconSVIDs(i, cNode, i, pnlBackground);
            }
        }

        private void SetupProgIconCopyPaste()
        {
            // Same loop shape as SetupProgIconSVIDs: index for both integer arguments,
            // pnlBackground as the container.
            for (int i = 1; i <= 4; i++)
            {
                NortaViaUtils.SetupProgIconCopyPaste(i, cNode, i, pnlBackground);
            }
        }

        protected override void ApplySpeakerProtectionToProgramIcons()
        {
            // In speaker-protection mode the only change here is to the copy-to-other-devices
            // button. It is both hidden and disabled, so it stays inert even if it is made visible
            // again later.
            btnApplyToOthers.Visible = false;
            btnApplyToOthers.Enabled = false;
        }

        private void InitializeMouseHandlers()
        {
            AttachMouseHandlers(Controls);
        }

        /// <summary>
        /// Walks the whole control tree depth-first, so every nested control, not just the top
        /// level, reports both keyboard focus (Enter) and mouse entry to piMouseEnter. Each call
        /// adds one more subscription per control, so calling it twice doubles them.
        /// </summary>
        private void AttachMouseHandlers(Control.ControlCollection ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                ctrl.Enter += new EventHandler(piMouseEnter);
                ctrl.MouseEnter += new EventHandler(piMouseEnter);

                AttachMouseHandlers(ctrl.Controls);
            }
        }

        private void UninitializeMouseHandlers()
        {
            DetachMouseHandlers(Controls);
        }

        private void DetachMouseHandlers(Control.ControlCollection ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                // Removal works because two delegates built from the same instance method on the
                // same object compare equal. Each -= removes one subscription. A control added to
                // the tree after InitializeMouseHandlers was not subscribed and is left alone.
                ctrl.Enter -= new EventHandler(piMouseEnter);
                ctrl.MouseEnter -= new EventHandler(piMouseEnter);

                DetachMouseHandlers(ctrl.Controls);
            }
        }

        private void piMouseEnter(object sender, EventArgs e)
        {
            string which = "";
            // A null or non-Control sender falls back to lblHelp, which maps to "Active Help".
            Control ctrl = (sender as Control) ?? lblHelp;

            // Matching is on the control's Name, exact and case-sensitive. A renamed control, or
            // one not listed here, gets the default text instead.
            switch (ctrl.Name)
            {
                case "piAmpInfo":
                    {
                        which = "Amplifier Information";
                        break;
                    }
                case "piSigGen":
                    {
                        which = "Signal Generator settings";
                        break;
                    }
                case "btnApplyToOthers":
                    {
                        which = "Advanced Copy/Paste Panel";
                        break;
                    }
                case "piModeSelect1":
                    {
                        which = "Y/Bridge setting";
                        break;
                    }
                case "piInput1":
                    {
                        which = "Source Routing for channel 1";
                        break;
                    }
                case "piInput2":
                    {
                        which = "Source Routing for channel 2";
                        break;
                    }
                case "piInput3":
                    {
                        which = "Source Routing for channel 3";
                        break;
                    }
                case "piInput4":
                    {
                        which = "Source Routing for channel 4";
                        break;
                    }
                case "piComp1":
                    {
                        which = "Input Compressor settings for channel 1";
                        break;
                    }
                case "piComp2":
                    {
                        which = "Input Compressor settings for channel 2";
                        break;
                    }
                case "piComp3":
                    {
                        which = "Input Compressor settings for channel 3";
                        break;
                    }
                case "piComp4":
                    {
                        which = "Input Compressor settings for channel 4";
                        break;
                    }
                case "piInDelay1":
                    {
                        which = "Input Delay settings for channel 1";
                        break;
                    }
                case "piInDelay2":
                    {
                        which = "Input Delay settings for channel 2";
                        break;
                    }
                case "piInDelay3":
                    {
                        which = "Input Delay settings for channel 3";
                        break;
                    }
                case "piInDelay4":
                    {
                        which = "Input Delay settings for channel 4";
                        break;
                    }
                case "piInEQ1":
                    {
                        which = "Input EQ filter settings for channel 1";
                        break;
                    }
                case "piInEQ2":
                    {
                        which = "Input EQ filter settings for channel 2";
                        break;
                    }
                case "piInEQ3":
                    {
                        which = "Input EQ filter settings for channel 3";
                        break;
                    }
                case "piInEQ4":
                    {
                        which = "Input EQ filter settings for channel 4";
                        break;
                    }
                case "piXOver1":
                    {
                        which = "Bandpass settings for channel 1";
                        break;
                    }
                case "piXOver2":
                    {
                        which = "Bandpass settings for channel 2";
                        break;
                    }
                case "piXOver3":
                    {
                        which = "Bandpass settings for channel 3";
                        break;
                    }
                case "piXOver4":
                    {
                        which = "Bandpass settings for channel 4";
                        break;
                    }
                case "piOutEQ1":
                    {
                        which = "Output EQ filter settings for channel 1";
                        break;
                    }
                case "piOutEQ2":
                    {
                        which = "Output EQ filter settings for channel 2";
                        break;
                    }
                case "piOutEQ3":
                    {
                        which = "Output EQ filter settings for channel 3";
                        break;
                    }
                case "piOutEQ4":
                    {
                        which = "Output EQ filter settings for channel 4";
                        break;
                    }
                case "piOutDelay1":
                    {
                        which = "Driver Delay settings for channel 1";
                        break;
                    }
                case "piOutDelay2":
                    {
                        which = "Driver Delay settings for channel 2";
                        break;
                    }
                case "piOutDelay3":
                    {
                        which = "Driver Delay settings for channel 3";
                        break;
                    }
                case "piOutDelay4":
                    {
                        which = "Driver Delay settings for channel 4";
                        break;
                    }
                case "piLimit1":
                    {
                        which = "Output Limiter settings for channel 1";
                        break;
                    }
                case "piLimit2":
                    {
                        which = "Output Limiter settings for channel 2";
                        break;
                    }
                case "piLimit3":
                    {
                        which = "Output Limiter settings for channel 3";
                        break;
                    }
                case "piLimit4":
                    {
                        which = "Output Limiter settings for channel 4";
                        break;
                    }
                // All four amp icons share one text, and the four load icons are all labelled as
                // SLM settings.
                case "piAmp1":
                case "piAmp2":
                case "piAmp3":
                case "piAmp4":
                    {
                        which = "Amplifier settings";
                        break;
                    }
                case "piLoad1":
                case "piLoad2":
                case "piLoad3":
                case "piLoad4":
                    {
                        which = "SLM settings";
                        break;
                    }
                case "slFader1":
                    {
                        which = "Output attenuator for channel 1";
                        break;
                    }
                case "slFader2":
                    {
                        which = "Output attenuator for channel 2";
                        break;
                    }
                case "slFader3":
                    {
                        which = "Output attenuator for channel 3";
                        break;
                    }
                case "slFader4":
                    {
                        which = "Output attenuator for channel 4";
                        break;
                    }
                case "gmInputRMS1":
                    {
                        which = "Input level RMS on channel 1";
                        break;
                    }
                case "gmInputRMS2":
                    {
                        which = "Input level RMS on channel 2";
                        break;
                    }
                case "gmInputRMS3":
                    {
                        which = "Input level RMS on channel 3";
                        break;
                    }
                case "gmInputRMS4":
                    {
                        which = "Input level RMS on channel 4";
                        break;
                    }
                case "gmOutputRMS1":
                    {
                        which = "Output level RMS on channel 1";
                        break;
                    }
                case "gmOutputRMS2":
                    {
                        which = "Output level RMS on channel 2";
                        break;
                    }
                case "gmOutputRMS3":
                    {
                        which = "Output level RMS on channel 3";
                        break;
                    }
                case "gmOutputRMS4":
                    {
                        which = "Output level RMS on channel 4";
                        break;
                    }
                case "gmInputPeak1":
                    {
                        which = "Peak input level on channel 1";
                        break;
                    }
                case "gmInputPeak2":
                    {
                        which = "Peak input level on channel 2";
                        break;
                    }
                case "gmInputPeak3":
                    {
                        which = "Peak input level on channel 3";
                        break;
                    }
                case "gmInputPeak4":
                    {
                        which = "Peak input level on channel 4";
                        break;
                    }
                case "gmOutputPeak1":
                    {
                        which = "Peak output level on channel 1";
                        break;
                    }
                case "gmOutputPeak2":
                    {
                        which = "Peak output level on channel 2";
                        break;
                    }
                case "gmOutputPeak3":
                    {
                        which = "Peak output level on channel 3";
                        break;
                    }
                case "gmOutputPeak4":
                    {
                        which = "Peak output level on channel 4";
                        break;
                    }
                case "ilInputClip1":
                    {
                        which = "Input clipping on channel 1";
                        break;
                    }
                case "ilInputClip2":
                    {
                        which = "Input clipping on channel 2";
                        break;
                    }
                case "ilInputClip3":
                    {
                        which = "Input clipping on channel 3";
                        break;
                    }
                case "ilInputClip4":
                    {
                        which = "Input clipping on channel 4";
                        break;
                    }
                case "ilOutputClip1":
                    {
                        which = "Output clipping on channel 1";
                        break;
                    }
                case "ilOutputClip2":
                    {
                        which = "Output clipping on channel 2";
                        break;
                    }
                case "ilOutputClip3":
                    {
                        which = "Output clipping on channel 3";
                        break;
                    }
                case "ilOutputClip4":
                    {
                        which = "Output clipping on channel 4";
                        break;
                    }
                case "ilLimit1":
                    {
                        which = "Limiting indicator for channel 1";
                        break;
                    }
                case "ilLimit2":
                    {
                        which = "Limiting indicator for channel 2";
                        break;
                    }
                case "ilLimit3":
                    {
                        which = "Limiting indicator for channel 3";
                        break;
                    }
                case "ilLimit4":
                    {
                        which = "Limiting indicator for channel 4";
                        break;
                    }
                case "ilReady1":
                    {
                        which = "Amplifier ready indicator for channel 1";
                        break;
                    }
                case "ilReady2":
                    {
                        which = "Amplifier ready indicator for channel 2";
                        break;
                    }
                case "ilReady3":
                    {
                        which = "Amplifier ready indicator for channel 3";
                        break;
                    }
                case "ilReady4":
                    {
                        which = "Amplifier ready indicator for channel 4";
                        break;
                    }
                case "ilThermal1":
                    {
                        which = "Thermal indicator for channel 1";
                        break;
                    }
                case "ilThermal2":
                    {
                        which = "Thermal indicator for channel 2";
                        break;
                    }
                case "ilThermal3":
                    {
                        which = "Thermal indicator for channel 3";
                        break;
                    }
                case "ilThermal4":
                    {
                        which = "Thermal indicator for channel 4";
                        break;
                    }
                case "ilLoad1":
                    {
                        which = "Load indicator for channel 1";
                        break;
                    }
                case "ilLoad2":
                    {
                        which = "Load indicator for channel 2";
                        break;
                    }
                case "ilLoad3":
                    {
                        which = "Load indicator for channel 3";
                        break;
                    }
                case "ilLoad4":
                    {
                        which = "Load indicator for channel 4";
                        break;
                    }
                case "btnMute1":
                    {
                        which = "Output mute on channel 1";
                        break;
                    }
                case "btnMute2":
                    {
                        which = "Output mute on channel 2";
                        break;
                    }
                case "btnMute3":
                    {
                        which = "Output mute on channel 3";
                        break;
                    }
                case "btnMute4":
                    {
                        which = "Output mute on channel 4";
                        break;
                    }
                case "btnLinkAll":
                    {
                        which = "Attenuator Link - all channels";
                        break;
                    }
                case "btnLink12":
                    {
                        which = "Attenuator Link - channels 1-2";
                        break;
                    }
                case "btnLink34":
                    {
                        which = "Attenuator Link - channels 3-4";
                        break;
                    }
                case "lblPresetSelect":
                    {
                        which = "Current preset/select preset to preview";
                        break;
                    }
                case "btnPresetStore":
                    {
                        which = "Store current settings into a preset";
                        break;
                    }
                case "btnPresetRecall":
                    {
                        which = "Recall selected preset into the device";
                        break;
                    }
                case "btnPresetManager":
                    {
                        which = "Organize device presets";
                        break;
                    }
                case "btnCollapse":
                    {
                        which = "Switch between Basic and Normal view";
                        break;
                    }
                case "lblHelp":
                    {
                        which = "Active Help";
                        break;
                    }
                default:
                    {
                        // Any unlisted control, including background panels, shows the assembly's
                        // company string. So moving onto a plain area replaces the previous
                        // control's help line.
                        which = CrownUtils.GetAssemblyCompany(this);
                        break;
                    }
            }
            lblHelp.Text = which;
        }

        /// <summary>
        /// State-variable callback that reads the current bridge and Y flags from cNode on every
        /// notification, whatever its type. Only the two bridge flags affect the layout. The Y
        /// flags are read only to be compared with and stored in previousMode.
        /// </summary>
        private void AmpModeChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            bool bridge12 = cNode.Bridge12;
            bool bridge34 = cNode.Bridge34;
            bool y12 = cNode.Y12;
            bool y23 = cNode.Y23;
            bool y34 = cNode.Y34;


            Control[] bridge12list = new Control[]
            {
                lbl2,
                slFader2,
                btnMute2,
                btnLink12,
                lblLinkTEXT,
                ilLink12,
                ilInputClip2,
                gmInputRMS2,
                gmInputPeak2,
                lblInput2,
                gmOutputPeak2,
                gmOutputRMS2,
                gmGRC2,
                lblOutput2,
                ilOutputClip2,
                ilThermal2,
                ilLimit2,
                ilLoad2,
                ilReady2,
                ilFault2,
                lblStatus2,

            };

            Control[] bridge34list = new Control[]
            {
                lbl4,
                slFader4,
                btnMute4,
                btnLink34,
                lblLink34TEXT,
                ilLink34,
                ilInputClip4,
                gmInputRMS4,
                gmInputPeak4,
                lblInput4,
                gmOutputPeak4,
                gmOutputRMS4,
                gmGRC4,
                lblOutput4,
                ilOutputClip4,
                ilThermal4,
                ilLimit4,
                ilLoad4,
                ilReady4,
                ilFault4,
                lblStatus4,
            };

            // Bridging 1-2 hides every channel-2 control plus the 1-2 link widgets; clearing it
            // shows them again. The 3-4 pair is handled the same way for channel 4.
            foreach (Control ctrl in bridge12list)
            {
                ctrl.Visible = !bridge12;
            }

            foreach (Control ctrl in bridge34list)
            {
                ctrl.Visible = !bridge34;
            }

            // The all-link bar starts at the left edge of ilLink12 when 1-2 is bridged (that
            // indicator is then hidden) and at its right edge otherwise, always ending at
            // ilLink34.Left. Example: ilLink12 at Left 100, Width 20 and ilLink34.Left 300 gives
            // Left 120, Width 180 unbridged, and Left 100, Width 200 bridged.
            ilLinkAll.Left = (bridge12 ? this.ilLink12.Left : this.ilLink12.Right);
            ilLinkAll.Width = ilLink34.Left - ilLinkAll.Left;

            // Only a Connect notification can update previousMode, and only when the mode differs
            // from what is stored. Value changes re-run the layout but leave previousMode
            // untouched.
            if (type == eSvChangeType.Connect)
            {
                if (!VerifyPreviousModeState(bridge12, bridge34, y12, y23, y34))
                {
                    UpdatePreviousModeState(bridge12, bridge34, y12, y23, y34);
                }
            }
        }

        private bool VerifyPreviousModeState(bool bridge12, bool bridge34, bool y12, bool y23, bool y34)
        {
            // True only when all five stored flags equal the given values, compared position by
            // position in the same order UpdatePreviousModeState writes them.
            if (previousMode[0] == bridge12 &&
                previousMode[1] == bridge34 &&
                previousMode[2] == y12 &&
                previousMode[3] == y23 &&
                previousMode[4] == y34)
            { 
                return true;
            }

            return false;
        }

        private void UpdatePreviousModeState(bool bridge12, bool bridge34, bool y12, bool y23, bool y34)
        {
            // Writes the flags in the order VerifyPreviousModeState reads them; changing one order
            // without the other breaks the comparison.
            previousMode[0] = bridge12;
            previousMode[1] = bridge34;
            previousMode[2] = y12;
            previousMode[3] = y23;
            previousMode[4] = y34;
        }
        
        /// <summary>
        /// Initialize menu items on the "Test" menu
        /// </summary>
        private void InitializeTestMenu()
        {
            // The menu item is made visible, and state variable 17 of the display object becomes
            // the source of its check state. The handler is attached and then called once by hand
            // with Connect, so the check mark matches the device at once rather than waiting for
            // the first change.
            miEnableDisableSoftwareWatchdog.Visible = true;
            watchdogEnableSv = cNode.ObjDisplay.StateVariables[17];
            watchdogEnableSv.SvChanged += WatchdogEnableSvChanged;
            WatchdogEnableSvChanged(null, watchdogEnableSv, eSvChangeType.Connect);
            miEnableDisableSoftwareWatchdog.Click += miEnableDisableSoftwareWatchdogClick;
        }

        /// <summary>
        /// Uninitialize actions on the "Test" menu
        /// </summary>
        private void UninitializeTestMenu()
        {
            // Removes the same two subscriptions InitializeTestMenu added. watchdogEnableSv must
            // already have been set by InitializeTestMenu, since it is dereferenced here.
            watchdogEnableSv.SvChanged -= WatchdogEnableSvChanged;
            miEnableDisableSoftwareWatchdog.Click -= miEnableDisableSoftwareWatchdogClick;
        }

        private void miEnableDisableSoftwareWatchdogClick(object sender, System.EventArgs e)
        {
            // Toggles the value: a current value of 1 writes 0, and any other value writes 1. The
            // check mark is set only in WatchdogEnableSvChanged, never here.
            watchdogEnableSv.SetValue(this, ((byte)watchdogEnableSv.Value) == 1 ? 0 : 1);
        }

        private void WatchdogEnableSvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only Connect (the first call) and value changes update the check mark. Others leave it.
            if (type == eSvChangeType.Connect || type == eSvChangeType.Value)
            {
                // Value 1 gives a checked item; every other value unchecks it.
                miEnableDisableSoftwareWatchdog.CheckState = ((byte)watchdogEnableSv.Value) == 1 ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        private void btnFormType_Click(object sender, EventArgs e)
        {
            // Switches to the push-button layout of this product. The form-type setting is written
            // first, then this form hides. A new form for the same FormId is then built by
            // Node.FormFactory and handed to the display panel.
            Properties.Settings.Default.ITHD4ProductFormType = 1;

            this.Hide();
            Utilities.TeltaNexApplication.IDisplayPanel.DisplayPanel(Node.FormFactory(FormId, FormTypes.Pushbutton));
        }

        private void btnCollapse_Click(object sender, EventArgs e)
        {
            // Hands the collapse to the base class's simple-view switch, with this form as the
            // sender and null instead of event arguments.
            base.OnClickSimple(this, null);
        }
    }
}
