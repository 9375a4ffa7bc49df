using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CyriTix;
using GalveVio;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace NortaVia
{
    public partial class ProductFormITHD4 : ProductFormELNERIO
    {
        /// <summary>
        /// Handles the click events for all of the program icons
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        /// <param name="panel">The panel we're showing</param>
        private void pi_ClickHandler(object sender, EventArgs e, ITHD4Panels panel)
        {
            // Only controls carry the channel Tag, so any other sender is ignored.
            if (sender is Control)
            {
                // get chan
                Byte chan = System.Convert.ToByte((sender as Control).Tag);

                TELTANEX.VALRIBEX.Storage.Object ampStatus = null;
                // Several panels share one storage object. The IOC limiter, load supervision and
                // error reporting panels all edit the channel's amp output object, and all four
                // limiter panels edit the peak limiter object. A panel value not listed here falls
                // to default and opens nothing.
                switch (panel)
                {
                    case ITHD4Panels.IocLimiter:
                    case ITHD4Panels.AmpOutput:
                    case ITHD4Panels.LoadSupervision:
                    case ITHD4Panels.ErrorReporting:
                        // Tags hold 1-based channel numbers, so an icon tagged 3 edits
                        // ObjAmpOutput[2]. The Tag must lie between 1 and the array length, or the
                        // index is out of range.
                        ampStatus = cNode.ObjAmpOutput[chan - 1];
                        break;
                    case ITHD4Panels.InputCompressor:
                    case ITHD4Panels.TlcCompressor:
                        // Both the input compressor panel and the TLC compressor panel edit the
                        // same per-channel compressor object.
                        ampStatus = cNode.ObjInputCompressor[chan - 1];
                        break;
                    case ITHD4Panels.SignalGenerator:
                    case ITHD4Panels.SignalGeneratorEqFilters:
                        // The signal generator, SLM, amp info and global objects exist once per
                        // device. For these panels chan is converted but never used as an index.
                        ampStatus = cNode.ObjSignalGenerator;
                        break;
                    case ITHD4Panels.IirCrossoverFilters:
                    case ITHD4Panels.FirFilter:
                        //Mantis 22240, Part 2: To build the FIR and IIR filter forms, we need to get the correct crossover block based on the channel
                        //The byte chan is the output channel, since xoverBlocks is the input channel we need to get the specific block that uses the specific output block. 
                        //We use a Linq query to get the specific XoverBlock
                        XoverBlock xoverBlock = cNode.XoverConfig.xoverBlocks.Cast<XoverBlock>().Where(block => block.Outputs.Contains(chan)).First();
                        // The FIR and IIR objects are indexed by the crossover block's 1-based
                        // input, not by the clicked output channel. For example, if the block that
                        // feeds output 3 has Input 2, both panels open index 1.
                        ampStatus = panel == ITHD4Panels.IirCrossoverFilters
                            ? cNode.ObjIirCrossoverFilters[xoverBlock.Input - 1]
                            : cNode.ObjFirFilter[xoverBlock.Input - 1];
                        break;
                    case ITHD4Panels.LimiterSuite:
                    case ITHD4Panels.PeakLimiter:
                    case ITHD4Panels.RmsLimiter:
                    case ITHD4Panels.SpeakerThermalLimiter:
                        ampStatus = cNode.ObjPeakLimiter[chan - 1];
                        break;
                    case ITHD4Panels.InputRouter:
                        ampStatus = cNode.ObjInputRouter[chan - 1];
                        break;
                    case ITHD4Panels.InputDelay:
                        ampStatus = cNode.ObjInputDelay[chan - 1];
                        break;
                    case ITHD4Panels.InputEqFilters:
                        ampStatus = cNode.ObjInputEQ[chan - 1];
                        break;
                    case ITHD4Panels.SpeakerEqFilters:
                        ampStatus = cNode.ObjSpeakerEQ[chan - 1];
                        break;
                    case ITHD4Panels.SpeakerDelay:
                        ampStatus = cNode.ObjSpeakerDelay[chan - 1];
                        break;
                    case ITHD4Panels.Slm:
                        ampStatus = cNode.ObjCommonSLM;
                        break;
                    case ITHD4Panels.GlobalPresets:
                        ampStatus = cNode.ObjAmpInfo;
                        break;
                    case ITHD4Panels.ProductSettings:
                        ampStatus = cNode.ObjAmpGlobal;
                        break;
                    case ITHD4Panels.ElnerioPreset:
                        // This object comes from GetObject with numeric arguments rather than a
                        // named accessor. If GetObject yields null, the check below shows nothing.
                        ampStatus = cNode.GetObject(33, 4, 0);
                        break;
                    default:
                        ampStatus = null;
                        break;
                }

                // A null object, which includes every panel that reaches the default case, leaves
                // the current display unchanged.
                if (ampStatus != null)
                {
                    // Edit builds the full form for the chosen object and DisplayPanel shows it.
                    // Every panel uses the same form type.
                    TeltaNexApplication.IDisplayPanel.DisplayPanel(ampStatus.Edit(FormTypes.Full));
                }
            }
        }

        private void PresetManager_Click(object sender, EventArgs e)
        {
            // A Click raised from the keyboard carries plain EventArgs, not MouseEventArgs. Only a
            // left mouse click opens the preset panel.
            if (e is MouseEventArgs)
            {
                if ((e as MouseEventArgs).Button == MouseButtons.Left)
                {
                    pi_ClickHandler(sender, e, ITHD4Panels.ElnerioPreset);
                }
            }
        }

        /// <summary>
        /// Handles the click event for the SendSetttingsToOtherLikeDevices button
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void ApplyToOthers_Click(object sender, EventArgs e)
        {
            //Mantis 22240 Part 2: In the rare case a developer accidentally right clicks on the send settings to other like
            //devices we verify to make sure it's a left click event.
            if (e is MouseEventArgs)
            {
                // Right or middle clicks and keyboard activation send nothing to other devices.
                if ((e as MouseEventArgs).Button == MouseButtons.Left)
                {
                    // ApplySpeakerProtectionToProgramIcons hides and disables this button. This
                    // call is reached only while the button is visible and enabled.
                    cNode.SendSettingsToOtherLikeDevices();
                }
            }
        }

        /// <summary>
        /// Handles the double click event for the signal generator
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void SigGen_DoubleClick(object sender, EventArgs e)
        {
            // The signal generator object is not per channel. The sender's Tag only has to convert
            // to a byte.
            pi_ClickHandler(sender, e, ITHD4Panels.SignalGenerator);
        }

        // Added for Mantis 20136
        /// <summary>
        /// Handles the double click event for the amplifier information program icon
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AmpInfo_DoubleClick(object sender, EventArgs e)
        {
            // The amplifier information icon opens the GlobalPresets panel, which maps to
            // ObjAmpInfo.
            pi_ClickHandler(sender, e, ITHD4Panels.GlobalPresets);
        }

        /// <summary>
        /// Handles the double click event for the mode select button
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void ModeSelect_DoubleClick(object sender, EventArgs e)
        {
            // Mode select opens ProductSettings, which edits ObjAmpGlobal.
            pi_ClickHandler(sender, e, ITHD4Panels.ProductSettings);
        }

        /// <summary>
        /// Handles the double click event for the input selector program icon
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void Input_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.InputRouter);
        }

        /// <summary>
        /// Handles the double click event for the input compressor program icons
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void Compressor_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.InputCompressor);
        }

        /// <summary>
        /// Handles the double click event for the input delay program icon
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void InputDelay_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.InputDelay);
        }

        /// <summary>
        /// Handles the double click event for the input EQ program icon
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void InputEQ_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.InputEqFilters);
        }

        /// <summary>
        /// Handles the double click event for the crossover icons
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void XOver_DoubleClick(object sender, EventArgs e)
        {
            // get chan
            if (sender is CrownProgIcon)
            {
                // Only program icons are handled here, and any other sender does nothing.
                Byte chan = System.Convert.ToByte((sender as CrownProgIcon).Tag);
                
                //Mantis 22240, Part 2: To show the correct chan which in this case is an output chan we need to use a
                //Linq query to find the correct block that uses chan and then display the correct form based on the
                //xover topology
                XoverBlock xoverBlock = cNode.XoverConfig.xoverBlocks.Cast<XoverBlock>().Where(block => block.Outputs.Contains(chan)).First();
                // First() needs a crossover block whose Outputs list holds chan, and it throws
                // InvalidOperationException if none does. The topology comes from the block's
                // first output, not the clicked one: clicking output 4 of a block with outputs 3
                // and 4 reads ObjProcessingOutput[2].
                TELTANEX.VALRIBEX.Storage.Object processingOutput = cNode.ObjProcessingOutput[xoverBlock.Outputs[0] - 1];
                // The unboxing cast to byte requires Value to hold a boxed byte. Any other boxed
                // type throws InvalidCastException before the enum conversion.
                XoverTopology topology = (XoverTopology)(byte)processingOutput.StateVariables[(ushort)20].Value;

                // Bypass has no crossover settings to edit, so after the message the product
                // settings panel opens instead of a filter panel.
                if (topology == XoverTopology.XOVER_TOPOLOGY_BYPASS)
                {
                    // The application's product name is used as the message box caption.
                    MessageBox.Show("Crossover settings are not available when Bypass Topology is selected.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    pi_ClickHandler(sender, e, ITHD4Panels.ProductSettings);
                    return;
                }
                else
                {
                    // Either panel is resolved again in pi_ClickHandler through the crossover
                    // block that lists this icon's output. The Tag must therefore be the output
                    // channel number, not the input.
                    pi_ClickHandler(sender, e, (Control.ModifierKeys & Keys.Shift) == Keys.Shift ? ITHD4Panels.IirCrossoverFilters : ITHD4Panels.FirFilter);
                }
            }
        }

        /// <summary>
        /// Handles the double click event for the logo program icon
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void lblLogo_DoubleClick(object sender, EventArgs e)
        {
            // Mantis 12750 fix: Prevent some Configuration features if user is over certain
            //                   exposure limits (certain filter coefficients not allowed)
            if (cNode.SpeakerTuningProtectionEnabled)
            {
                // With speaker tuning protection on, the coefficient window can't be opened from
                // here.
                return;
            }

            // The window opens only when Alt is held during the double click. ShowDialog blocks
            // this form until the window closes.
            if ((Control.ModifierKeys & Keys.Alt) == Keys.Alt)
            {
                ArbitraryCoefficients floatingTuningWindow = new ArbitraryCoefficients(cNode);
                floatingTuningWindow.ShowDialog();
            }
        }

        /// <summary>
        /// Handles the double click event for the speaker EQ program icons
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void OutputEQ_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.SpeakerEqFilters);
        }

        /// <summary>
        /// Handles the double click event for the speaker delay program icon
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void OutputDelay_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.SpeakerDelay);
        }

        /// <summary>
        /// Handles the double click event for the limiter program icons
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void Limit_DoubleClick(object sender, EventArgs e)
        {
            // This opens the peak limiter object, the same one that the RMS, thermal and suite
            // limiter panels edit.
            pi_ClickHandler(sender, e, ITHD4Panels.PeakLimiter);
        }

        /// <summary>
        /// Handles the double click event for the amplifier output program icons
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void Amp_DoubleClick(object sender, EventArgs e)
        {
            pi_ClickHandler(sender, e, ITHD4Panels.AmpOutput);
        }

        /// <summary>
        /// Handles the double click event for the SLM program icons
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void SLM_DoubleClick(object sender, EventArgs e)
        {
            // The SLM object is shared by all channels, so every icon wired to this handler opens
            // the same panel.
            pi_ClickHandler(sender, e, ITHD4Panels.Slm);
        }

        /// <summary>
        /// Initializes the program icons.
        /// </summary>
        private void InitializeProgramIcons()
        {
            SetupProgIconSVIDs();

            SetupProgIconCopyPaste();
        }

        /// <summary>
        /// Set up the program icons of the 4 channels, to link them to MibeDor.cs
        /// based on SVIDs that we pass in.
        /// </summary>
        private void SetupProgIconSVIDs()
        {
            // Channels run from 1 to 4, the same 1-based range that pi_ClickHandler turns into
            // indices with chan - 1.
            for (int i = 1; i <= 4; i++)
            {
                NortaViaUtils.SetupProgIconSVIDs(i, this.cNode, i, this.pnlBackground);
            }
        }

        /// <summary>
        /// Set up the 4 program icon copy/paste ability for EQ Out blocks.
        /// </summary>
        private void SetupProgIconCopyPaste()
        {
            for (int i = 1; i <= 4; i++)
            {
                NortaViaUtils.SetupProgIconCopyPaste(i, this.cNode, i, this.pnlBackground);
            }
        }

        /// <summary>
        /// Applies the default protection in regards to Copy / Paste and the Send to all others
        /// </summary>
        protected override void ApplySpeakerProtectionToProgramIcons()
        {
            // Copy/paste on the output EQ and output delay icons is allowed only while speaker
            // tuning protection is off. Other icons are not changed here.
            bool previous = cNode.SpeakerTuningProtectionEnabled;

            this.piOutEQ1.AllowCopyPaste = !previous;
            this.piOutEQ2.AllowCopyPaste = !previous;
            this.piOutEQ3.AllowCopyPaste = !previous;
            this.piOutEQ4.AllowCopyPaste = !previous;

            this.piOutDelay1.AllowCopyPaste = !previous;
            this.piOutDelay2.AllowCopyPaste = !previous;
            this.piOutDelay3.AllowCopyPaste = !previous;
            this.piOutDelay4.AllowCopyPaste = !previous;

            // The apply-to-others button is hidden and disabled whatever the protection state.
            this.btnApplyToOthers.Visible = false; //Mantis 20444
            this.btnApplyToOthers.Enabled = false;
        }

        /// <summary>
        /// Program icon mouse handlers.  This routine adds the Enter and MouseEnter to all controls in this form.
        /// </summary>
        private void InitializeMouseHandlers()
        {
            // This covers only the controls that exist at the time of the call, so controls added
            // later get no help text. Each call adds another copy of the handlers, so pair every
            // call with UninitializeMouseHandlers.
            AttachMouseHandlers(Controls);
        }

        /// <summary>
        /// Adds the piMouseEnter event handler to the Enter and MouseEnter events
        /// </summary>
        /// <param name="ctrls">The control collection</param>
        private void AttachMouseHandlers(Control.ControlCollection ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                // Hooking Enter as well as MouseEnter makes the help text follow keyboard focus,
                // not just the pointer. The walk is recursive, so nested controls get the handler
                // too.
                ctrl.Enter += new EventHandler(piMouseEnter);
                ctrl.MouseEnter += new EventHandler(piMouseEnter);
                AttachMouseHandlers(ctrl.Controls);
            }
        }

        /// <summary>
        /// Removes the Enter and MouseEnter handlers from all controls in this form.
        /// </summary>
        private void UninitializeMouseHandlers()
        {
            DetachMouseHandlers(Controls);
        }

        /// <summary>
        /// Removes the piMouseEnter event handler to the Enter and MouseEnter events
        /// </summary>
        /// <param name="ctrls">The control collection</param>
        private void DetachMouseHandlers(Control.ControlCollection ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                // A new delegate removes the one attached earlier because delegates compare by
                // target and method. Removing a handler that was never attached does nothing.
                ctrl.Enter -= new EventHandler(piMouseEnter);
                ctrl.MouseEnter -= new EventHandler(piMouseEnter);
                DetachMouseHandlers(ctrl.Controls);
            }
        }

        /// <summary>
        /// Handles the mouse enter and enter events
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The parameters for the event</param>
        private void piMouseEnter(Object sender, EventArgs e)
        {
            string helpText = "";
            // A null or non-control sender falls back to lblHelp and shows "Active Help".
            Control s = (sender as Control) ?? this.lblHelp;
            // Help text is matched by the control's Name. Renaming a control in the designer drops
            // it to the default text with no compile error.
            switch (s.Name)
            {
                case "piAmpInfo":
                    helpText = "Amplifier Information";
                    break;
                case "piSigGen":
                    helpText = "Signal Generator settings";
                    break;
                case "btnApplyToOthers":
                    helpText = "Advanced Copy/Paste Panel";
                    break;
                case "piModeSelect1":
                    helpText = "Y/Bridge setting";
                    break;
                case "piInput1":
                    helpText = "Source Routing for channel 1";
                    break;
                case "piInput2":
                    helpText = "Source Routing for channel 2";
                    break;
                case "piInput3":
                    helpText = "Source Routing for channel 3";
                    break;
                case "piInput4":
                    helpText = "Source Routing for channel 4";
                    break;
                case "piComp1":
                    helpText = "Input Compressor settings for channel 1";
                    break;
                case "piComp2":
                    helpText = "Input Compressor settings for channel 2";
                    break;
                case "piComp3":
                    helpText = "Input Compressor settings for channel 3";
                    break;
                case "piComp4":
                    helpText = "Input Compressor settings for channel 4";
                    break;
                case "piInDelay1":
                    helpText = "Input Delay settings for channel 1";
                    break;
                case "piInDelay2":
                    helpText = "Input Delay settings for channel 2";
                    break;
                case "piInDelay3":
                    helpText = "Input Delay settings for channel 3";
                    break;
                case "piInDelay4":
                    helpText = "Input Delay settings for channel 4";
                    break;
                case "piInEQ1":
                    helpText = "Input EQ filter settings for channel 1";
                    break;
                case "piInEQ2":
                    helpText = "Input EQ filter settings for channel 2";
                    break;
                case "piInEQ3":
                    helpText = "Input EQ filter settings for channel 3";
                    break;
                case "piInEQ4":
                    helpText = "Input EQ filter settings for channel 4";
                    break;
                case "piXOver1":
                    helpText = "Bandpass settings for channel 1";
                    break;
                case "piXOver2":
                    helpText = "Bandpass settings for channel 2";
                    break;
                case "piXOver3":
                    helpText = "Bandpass settings for channel 3";
                    break;
                case "piXOver4":
                    helpText = "Bandpass settings for channel 4";
                    break;
                case "piOutEQ1":
                    helpText = "Output EQ filter settings for channel 1";
                    break;
                case "piOutEQ2":
                    helpText = "Output EQ filter settings for channel 2";
                    break;
                case "piOutEQ3":
                    helpText = "Output EQ filter settings for channel 3";
                    break;
                case "piOutEQ4":
                    helpText = "Output EQ filter settings for channel 4";
                    break;
                case "piOutDelay1":
                    helpText = "Driver Delay settings for channel 1";
                    break;
                case "piOutDelay2":
                    helpText = "Driver Delay settings for channel 2";
                    break;
                case "piOutDelay3":
                    helpText = "Driver Delay settings for channel 3";
                    break;
                case "piOutDelay4":
                    helpText = "Driver Delay settings for channel 4";
                    break;
                case "piLimit1":
                    helpText = "Output Limiter settings for channel 1";
                    break;
                case "piLimit2":
                    helpText = "Output Limiter settings for channel 2";
                    break;
                case "piLimit3":
                    helpText = "Output Limiter settings for channel 3";
                    break;
                case "piLimit4":
                    helpText = "Output Limiter settings for channel 4";
                    break;
                case "piAmp1":
                    helpText = "Amplifier settings for channel 1";
                    break;
                case "piAmp2":
                    helpText = "Amplifier settings for channel 2";
                    break;
                case "piAmp3":
                    helpText = "Amplifier settings for channel 3";
                    break;
                case "piAmp4":
                    helpText = "Amplifier settings for channel 4";
                    break;
                case "piLoad1":
                    helpText = "SLM settings for channel 1";
                    break;
                case "piLoad2":
                    helpText = "SLM settings for channel 2";
                    break;
                case "piLoad3":
                    helpText = "SLM settings for channel 3";
                    break;
                case "piLoad4":
                    helpText = "SLM settings for channel 4";
                    break;
                case "slFader1":
                    helpText = "Output attenuator for channel 1";
                    break;
                case "slFader2":
                    helpText = "Output attenuator for channel 2";
                    break;
                case "slFader3":
                    helpText = "Output attenuator for channel 3";
                    break;
                case "slFader4":
                    helpText = "Output attenuator for channel 4";
                    break;
                case "gmInputRMS1":
                    helpText = "Input level RMS on channel 1";
                    break;
                case "gmInputRMS2":
                    helpText = "Input level RMS on channel 2";
                    break;
                case "gmInputRMS3":
                    helpText = "Input level RMS on channel 3";
                    break;
                case "gmInputRMS4":
                    helpText = "Input level RMS on channel 4";
                    break;
                case "gmOutputRMS1":
                    helpText = "Output level RMS on channel 1";
                    break;
                case "gmOutputRMS2":
                    helpText = "Output level RMS on channel 2";
                    break;
                case "gmOutputRMS3":
                    helpText = "Output level RMS on channel 3";
                    break;
                case "gmOutputRMS4":
                    helpText = "Output level RMS on channel 4";
                    break;
                case "gmInputPeak1":
                    helpText = "Peak input level on channel 1";
                    break;
                case "gmInputPeak2":
                    helpText = "Peak input level on channel 2";
                    break;
                case "gmInputPeak3":
                    helpText = "Peak input level on channel 3";
                    break;
                case "gmInputPeak4":
                    helpText = "Peak input level on channel 4";
                    break;
                case "gmOutputPeak1":
                    helpText = "Peak output level on channel 1";
                    break;
                case "gmOutputPeak2":
                    helpText = "Peak output level on channel 2";
                    break;
                case "gmOutputPeak3":
                    helpText = "Peak output level on channel 3";
                    break;
                case "gmOutputPeak4":
                    helpText = "Peak output level on channel 4";
                    break;
                case "ilInputClip1":
                    helpText = "Input clipping on channel 1";
                    break;
                case "ilInputClip2":
                    helpText = "Input clipping on channel 2";
                    break;
                case "ilInputClip3":
                    helpText = "Input clipping on channel 3";
                    break;
                case "ilInputClip4":
                    helpText = "Input clipping on channel 4";
                    break;
                case "ilOutputClip1":
                    helpText = "Output clipping on channel 1";
                    break;
                case "ilOutputClip2":
                    helpText = "Output clipping on channel 2";
                    break;
                case "ilOutputClip3":
                    helpText = "Output clipping on channel 3";
                    break;
                case "ilOutputClip4":
                    helpText = "Output clipping on channel 4";
                    break;
                case "ilLimit1":
                    helpText = "Limiting indicator for channel 1";
                    break;
                case "ilLimit2":
                    helpText = "Limiting indicator for channel 2";
                    break;
                case "ilLimit3":
                    helpText = "Limiting indicator for channel 3";
                    break;
                case "ilLimit4":
                    helpText = "Limiting indicator for channel 4";
                    break;
                case "ilReady1":
                    helpText = "Amplifier ready indicator for channel 1";
                    break;
                case "ilReady2":
                    helpText = "Amplifier ready indicator for channel 2";
                    break;
                case "ilReady3":
                    helpText = "Amplifier ready indicator for channel 3";
                    break;
                case "ilReady4":
                    helpText = "Amplifier ready indicator for channel 4";
                    break;
                case "ilThermal1":
                    helpText = "Thermal indicator for channel 1";
                    break;
                case "ilThermal2":
                    helpText = "Thermal indicator for channel 2";
                    break;
                case "ilThermal3":
                    helpText = "Thermal indicator for channel 3";
                    break;
                case "ilThermal4":
                    helpText = "Thermal indicator for channel 4";
                    break;
                case "ilLoad1":
                    helpText = "Load indicator for channel 1";
                    break;
                case "ilLoad2":
                    helpText = "Load indicator for channel 2";
                    break;
                case "ilLoad3":
                    helpText = "Load indicator for channel 3";
                    break;
                case "ilLoad4":
                    helpText = "Load indicator for channel 4";
                    break;
                case "btnMute1":
                    helpText = "Output mute on channel 1";
                    break;
                case "btnMute2":
                    helpText = "Output mute on channel 2";
                    break;
                case "btnMute3":
                    helpText = "Output mute on channel 3";
                    break;
                case "btnMute4":
                    helpText = "Output mute on channel 4";
                    break;
                case "btnLinkAll":
                    helpText = "Attenuator Link - all channels";
                    break;
                case "btnLink12":
                    helpText = "Attenuator Link - channels 1-2";
                    break;
                case "btnLink34":
                    helpText = "Attenuator Link - channels 3-4";
                    break;
                case "lblPresetSelect":
                    helpText = "Current preset/select preset to preview";
                    break;
                case "btnPresetStore":
                    helpText = "Store current settings into a preset";
                    break;
                case "btnPresetRecall":
                    helpText = "Recall selected preset into the device";
                    break;
                case "btnPresetManager":
                    helpText = "Organize device presets";
                    break;
                case "btnCollapse":
                    helpText = "Switch between Basic and Normal view";
                    break;
                case "lblHelp":
                    helpText = "Active Help";
                    break;
                default:
                    // Any control not listed shows the company name read from the assembly.
                    helpText = CrownUtils.GetAssemblyCompany(this);
                    break;
            }
                    
            // The text stays until another control is entered. Leaving a control does not clear
            // it.
            this.lblHelp.Text = helpText;
        }

        // Saving of locations before scaling
        private void SaveOriginalLocations()
        {
            // This must run before any scaling and before ReturnToOriginalLocations. Until it
            // runs, the saved fields hold the default Point (0, 0), and a restore would stack
            // every control at the top-left corner.
            p_lblChan1 = lblChanIn1.Location; p_lblChan2 = lblChanIn2.Location; p_lblChan3 = lblChanIn3.Location; p_lblChan4 = lblChanIn4.Location;
            p_piInput1 = piInput1.Location; p_piInput2 = piInput2.Location; p_piInput3 = piInput3.Location; p_piInput4 = piInput4.Location;
            p_piComp1 = piComp1.Location; p_piComp2 = piComp2.Location; p_piComp3 = piComp3.Location; p_piComp4 = piComp4.Location;
            p_piInDelay1 = piInDelay1.Location; p_piInDelay2 = piInDelay2.Location; p_piInDelay3 = piInDelay3.Location; p_piInDelay4 = piInDelay4.Location;
            p_piInEQ1 = piInEQ1.Location; p_piInEQ2 = piInEQ2.Location; p_piInEQ3 = piInEQ3.Location; p_piInEQ4 = piInEQ4.Location;
            p_piXOver1 = piXOver1.Location; p_piXOver2 = piXOver2.Location; p_piXOver3 = piXOver3.Location; p_piXOver4 = piXOver4.Location;
            p_piOutEQ1 = piOutEQ1.Location; p_piOutEQ2 = piOutEQ2.Location; p_piOutEQ3 = piOutEQ3.Location; p_piOutEQ4 = piOutEQ4.Location;
            p_piOutDelay1 = piOutDelay1.Location; p_piOutDelay2 = piOutDelay2.Location; p_piOutDelay3 = piOutDelay3.Location; p_piOutDelay4 = piOutDelay4.Location;
            p_piLimit1 = piLimit1.Location; p_piLimit2 = piLimit2.Location; p_piLimit3 = piLimit3.Location; p_piLimit4 = piLimit4.Location;
            p_piAmp1 = piAmp1.Location; p_piAmp2 = piAmp2.Location; p_piAmp3 = piAmp3.Location; p_piAmp4 = piAmp4.Location;
            p_piLoad1 = piLoad1.Location; p_piLoad2 = piLoad2.Location; p_piLoad3 = piLoad3.Location; p_piLoad4 = piLoad4.Location;
            p_lblInputTEXT = lblInputTEXT.Location; p_lblCompTEXT = lblCompTEXT.Location; p_lblInDelayTEXT = lblInDelayTEXT.Location; p_lblInEQTEXT = lblInEQTEXT.Location;
            p_lblXOverTEXT = lblXOverTEXT.Location; p_lblOutEQTEXT = lblOutEQTEXT.Location; p_lblOutDelayTEXT = lblOutDelayTEXT.Location; p_lblLimitTEXT2 = lblLimitTEXT2.Location;
            // The lblChanOut labels are not saved here. ReturnToOriginalLocations takes their rows
            // from the lblChanIn positions.
            p_lblAmpTEXT = lblAmpTEXT.Location; p_lblSLMTEXT = lblSLMTEXT.Location;
        }

        // Return to original locations in non-basic mode
        private void ReturnToOriginalLocations()
        {
            lblChanIn1.Location = p_lblChan1; lblChanIn2.Location = p_lblChan2; lblChanIn3.Location = p_lblChan3; lblChanIn4.Location = p_lblChan4;
            piInput1.Location = p_piInput1; piInput2.Location = p_piInput2; piInput3.Location = p_piInput3; piInput4.Location = p_piInput4;
            piComp1.Location = p_piComp1; piComp2.Location = p_piComp2; piComp3.Location = p_piComp3; piComp4.Location = p_piComp4;
            piInDelay1.Location = p_piInDelay1; piInDelay2.Location = p_piInDelay2; piInDelay3.Location = p_piInDelay3; piInDelay4.Location = p_piInDelay4;
            piInEQ1.Location = p_piInEQ1; piInEQ2.Location = p_piInEQ2; piInEQ3.Location = p_piInEQ3; piInEQ4.Location = p_piInEQ4;
            piXOver1.Location = p_piXOver1; piXOver2.Location = p_piXOver2; piXOver3.Location = p_piXOver3; piXOver4.Location = p_piXOver4;
            piOutEQ1.Location = p_piOutEQ1; piOutEQ2.Location = p_piOutEQ2; piOutEQ3.Location = p_piOutEQ3; piOutEQ4.Location = p_piOutEQ4;
            piOutDelay1.Location = p_piOutDelay1; piOutDelay2.Location = p_piOutDelay2; piOutDelay3.Location = p_piOutDelay3; piOutDelay4.Location = p_piOutDelay4;
            piLimit1.Location = p_piLimit1; piLimit2.Location = p_piLimit2; piLimit3.Location = p_piLimit3; piLimit4.Location = p_piLimit4;
            piAmp1.Location = p_piAmp1; piAmp2.Location = p_piAmp2; piAmp3.Location = p_piAmp3; piAmp4.Location = p_piAmp4;
            piLoad1.Location = p_piLoad1; piLoad2.Location = p_piLoad2; piLoad3.Location = p_piLoad3; piLoad4.Location = p_piLoad4;

            // The output channel labels have no saved positions. Each one keeps its current X and
            // takes its Y from the matching input label. If lblChanIn2 was saved at (12, 140),
            // lblChanOut2 moves to (its own Left, 140).
            lblChanOut1.Location = new Point(lblChanOut1.Left, p_lblChan1.Y); lblChanOut2.Location = new Point(lblChanOut2.Left, p_lblChan2.Y);
            lblChanOut3.Location = new Point(lblChanOut3.Left, p_lblChan3.Y); lblChanOut4.Location = new Point(lblChanOut4.Left, p_lblChan4.Y);
            lblInputTEXT.Location = p_lblInputTEXT; lblCompTEXT.Location = p_lblCompTEXT; lblInDelayTEXT.Location = p_lblInDelayTEXT; lblInEQTEXT.Location = p_lblInEQTEXT;
            lblXOverTEXT.Location = p_lblXOverTEXT; lblOutEQTEXT.Location = p_lblOutEQTEXT; lblOutDelayTEXT.Location = p_lblOutDelayTEXT; lblLimitTEXT2.Location = p_lblLimitTEXT2;
            lblAmpTEXT.Location = p_lblAmpTEXT; lblSLMTEXT.Location = p_lblSLMTEXT;
        }
    }
}
