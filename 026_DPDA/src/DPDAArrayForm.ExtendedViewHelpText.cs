/*
 * Shows a help line for the control being entered. piMouseExtEnter switches on the sending
 * control's Name, picks the text for that name and writes it to lblHelpEB. The cases are grouped
 * by view: input and output faders, preset manager, main menu, preset tab, signal generator,
 * SLM/Amp, input routing, input compressor, input delay, input EQ and sub filter.
 */
namespace DPDA
{
    using CyriTix;
    using GalveVio;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Graphs;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Provides the array control functionality.
    /// </summary>
    public partial class DPDAArrayForm : DraraRa
    {
        #region Private Methods
        /// <summary>
        /// Displays the text in the Help string located in the submenu or SLM form
        /// </summary>
        /// <param name="sender">Object that triggered the event.</param>
        /// <param name="e">Empty set of data.</param>
        private void piMouseExtEnter(object sender, EventArgs e)
        {            
            // Fallback text for any control whose name has no case below. The default branch sets
            // the same string, so both must be changed together to keep them in step.
            string description = "DRADETIA Professional";
            // The lookup is by the control's designer Name, so renaming a control drops it
            // silently to the fallback text. The handler must only be attached to Control
            // instances: for any other sender the "as" cast gives null and reading Name throws. C#
            // rejects duplicate case labels, so each name can map to only one text.
            switch ((sender as Control).Name)
            {
                #region Input Fader Help Text
                // The slider and spinner for a level show the same value, so both get the same
                // text. The same holds for the output faders below.
                case "inputFaderExtSlider":
                    // Level RMS marks the adjustable input level, while Input RMS in the next case
                    // marks the RMS reading. Example: entering inputFaderExtSlider writes "Input
                    // Level RMS." to the help label.
                    description = "Input Level RMS.";
                    break;
                // The two GM names differ only in RMS or Peak, and so do their texts, so a swapped
                // name brings the other reading's text.
                case "inputRMSExtGM":
                    description = "Input RMS.";
                    break;
                case "inputPeakExtGM":
                    description = "Input Peak.";
                    break;
                case "inputFaderExtSpinner":
                    description = "Input Level RMS.";
                    break;
                // These input controls have no Input in their names, while the output mutes below
                // carry their channel digit.
                case "muteExt":
                    description = "Input Mute.";
                    break;
                case "invertExt":
                    description = "Input Polarity.";
                    break;
                // Temp, ready and clip are the only LED cases in the input group. The output LEDs
                // that follow add a channel digit.
                case "tempExtLED":
                    description = "Input Temp LED.";
                    break;
                case "readyExtLED":
                    description = "Input Ready LED.";
                    break;
                case "inputClipExtLED":
                    description = "Input Clip LED.";
                    break;
                #endregion
                #region Output Fader 1 Help Text
                // The three output channel regions are identical apart from the channel digit in
                // each name and text. A new channel needs all nine cases copied with the digit
                // changed.
                case "outputClip1ExtLED":
                    // Each output name carries its channel digit before the Ext or LED suffix, and
                    // each text spells the channel out. Example: outputMute1Ext shows "Output
                    // Channel 1 Mute."
                    description = "Output Channel 1 Clip LED.";
                    break;
                case "outputRMS1ExtGM":
                    description = "Output Channel 1 RMS.";
                    break;
                // The output RMS and Peak texts follow the input ones, with the channel added.
                case "outputPeak1ExtGM":
                    description = "Output Channel 1 Peak.";
                    break;
                case "outputMute1Ext":
                    description = "Output Channel 1 Mute.";
                    break;
                // Limit and Load LEDs exist only in the output groups, not in the input group
                // above.
                case "outputLimit1ExtLED":
                    description = "Output Channel 1 Limit LED.";
                    break;
                case "outputLoad1ExtLED":
                    description = "Output Channel 1 Load LED.";
                    break;
                case "outputFader1ExtSlider":
                    description = "Output Channel 1 Level RMS.";
                    break;
                case "outputFader1ExtSpinner":
                    description = "Output Channel 1 Level RMS.";
                    break;
                // GR, shown as Gain Reduction, is the ninth output case and has no counterpart in
                // the input group.
                case "outputGR1ExtGM":
                    description = "Output Channel 1 Gain Reduction.";
                    break;
                #endregion
                #region Output Fader 2 Help Text
                // The name digit and the text digit must agree: a name with 2 whose text says 1
                // would describe channel 2 as channel 1.
                case "outputClip2ExtLED":
                    description = "Output Channel 2 Clip LED.";
                    break;
                case "outputRMS2ExtGM":
                    description = "Output Channel 2 RMS.";
                    break;
                case "outputPeak2ExtGM":
                    description = "Output Channel 2 Peak.";
                    break;
                case "outputMute2Ext":
                    description = "Output Channel 2 Mute.";
                    break;
                case "outputLimit2ExtLED":
                    description = "Output Channel 2 Limit LED.";
                    break;
                case "outputLoad2ExtLED":
                    description = "Output Channel 2 Load LED.";
                    break;
                case "outputFader2ExtSlider":
                    description = "Output Channel 2 Level RMS.";
                    break;
                case "outputFader2ExtSpinner":
                    description = "Output Channel 2 Level RMS.";
                    break;
                case "outputGR2ExtGM":
                    description = "Output Channel 2 Gain Reduction.";
                    break;
                #endregion
                #region Output Fader 3 Help Text
                // Channel 3 is the last output group, so a control named with 4 finds no case and
                // shows the fallback text.
                case "outputClip3ExtLED":
                    description = "Output Channel 3 Clip LED.";
                    break;
                case "outputRMS3ExtGM":
                    description = "Output Channel 3 RMS.";
                    break;
                case "outputPeak3ExtGM":
                    description = "Output Channel 3 Peak.";
                    break;
                case "outputMute3Ext":
                    description = "Output Channel 3 Mute.";
                    break;
                case "outputLimit3ExtLED":
                    description = "Output Channel 3 Limit LED.";
                    break;
                case "outputLoad3ExtLED":
                    description = "Output Channel 3 Load LED.";
                    break;
                case "outputFader3ExtSlider":
                    description = "Output Channel 3 Level RMS.";
                    break;
                case "outputFader3ExtSpinner":
                    description = "Output Channel 3 Level RMS.";
                    break;
                case "outputGR3ExtGM":
                    description = "Output Channel 3 Gain Reduction.";
                    break;
                #endregion
                #region Preset Manager Help Text
                // Preset manager controls: four buttons and the label that shows the selected
                // preset.
                case "btnPresetRecall":
                    description = "Click to recall another preset.";
                    break;
                case "btnPresetStore":
                    description = "Click to store a preset.";
                    break;
                case "lblPresetSelect":
                    description = "Current preset selected.";
                    break;
                case "btnApplyToOthers":
                    description = "Click to apply this preset to other speakers in the venue.";
                    break;
                case "btnPresetManager":
                    description = "Click to manage presets.";
                    break;
                #endregion
                #region MainMenu Help Text
                // The main menu buttons carry the "1" suffix in their names while their text names
                // no channel.
                case "piInput1":
                    description = "Click to open the Input Routing Form.";
                    break;
                // The main menu texts end in Form and the tab texts below end in tab. The two sets
                // are separate strings and stay in step only when edited by hand.
                case "piComp1":
                    description = "Click to open the Input Compressor Form.";
                    break;
                case "piInDelay1":
                    description = "Click to open the Input Delay Form.";
                    break;
                case "piInEQ1":
                    description = "Click to open the Input EQ Form.";
                    break;
                // The text names the Sub Filter Form although the name says XOver. The lookup uses
                // only the name, so this text is what the user sees.
                case "piXOver1":
                    description = "Click to open the Sub Filter Form.";
                    break;
                // piSigGen and piAmpInfo carry no 1 suffix, so that suffix does not hold for every
                // main menu name.
                case "piSigGen":
                    description = "Click to open the Signal Generator Form.";
                    break;
                case "piAmpInfo":
                    description = "Click to open the SLM/Amp Form.";
                    break;
                // The lock, XLR and EtherCon LEDs and the line voltage label appear as separate
                // controls on the main menu, the preset tab and the input routing tab. Each copy
                // needs its own case, told apart by the "Tab" or "Input" suffix.
                case "pllLockLED":
                    // Same text as pllLockLEDTab and pllLockLEDInput. Changing one of the three
                    // leaves the copies on the other views as they were.
                    description = "PLL is Locked when lit.";
                    break;
                case "detectXLRLED":
                    description = "XLR is detected when lit.";
                    break;
                case "detectEconLED":
                    description = "EtherCon is detected when lit.";
                    break;
                // The main menu and the preset tab say "Current Line Voltage.", while
                // lblLineVoltageAmp says only "Line Voltage."
                case "lblLineVoltage":
                    description = "Current Line Voltage.";
                    break;
                // btnTabMode's text is the opposite of btnButtonMode's in the preset tab group, so
                // the two texts are changed as a pair.
                case "btnTabMode":
                    description = "Click to switch to tab mode.";
                    break;
                #endregion
                #region Preset Tab Help Text
                case "tabPresets":
                    description = "Click to open the Preset tab.";
                    break;
                case "pllLockLEDTab":
                    description = "PLL is Locked when lit.";
                    break;
                case "detectXLRLEDTab":
                    description = "XLR is detected when lit.";
                    break;
                case "detectEconLEDTab":
                    description = "EtherCon is detected when lit.";
                    break;
                case "lblLineVoltageTab":
                    description = "Current Line Voltage.";
                    break;
                case "btnButtonMode":
                    description = "Click to switch to button mode.";
                    break;
                #endregion Preset Tab Help Text
                #region Signal Gen Help Text
                // Signal generator group. Its filter controls end in SG, which keeps them apart
                // from the input EQ filter controls that share their texts.
                case "tabSiggen":
                    description = "Click to open the Signal Generator tab.";
                    break;
                // btnSigGenEnable is the generator's own switch, separate from btnBypassSG, which
                // acts on its filters.
                case "btnSigGenEnable":
                    description = "Click to enable the Signal Generator.";
                    break;
                // Unlike the input and output faders, the slider and spinner here differ in their
                // first word, Slide or Spin.
                case "slSiggenLevel":
                    description = "Slide to change the Signal Generator output level.";
                    break;
                case "spSiggenLevel":
                    description = "Spin to change the Signal Generator output level.";
                    break;
                case "spSGMaxLevel":
                    description = "Max level the Signal Generator is allow to reach.";
                    break;
                // Names are compared with exact, case-sensitive string equality, so this
                // capitalised name needs the capital F.
                case "FilterEnabledLED":
                    description = "1 or more Signal Generator filters are enabled when lit.";
                    break;
                case "rbSignalType":
                    description = "Output signal type generated by the Signal Generator.";
                    break;
                // The sine text and the two sweep texts each depend on the type chosen with
                // rbSignalType. Nothing here checks which type is chosen; the text is fixed per
                // control.
                case "spSineFreq":
                    description = "When the Sine type is selected, this is the output frequency.";
                    break;
                case "spStartFreq":
                    description = "When the Sweep type is selected, the frequency the sweep starts at.";
                    break;
                case "spEndFreq":
                    description = "When the Sweep type is selected, the frequency the sweep ends at.";
                    break;
                // The resolution named here is text only; this method sets no resolution.
                case "cbResolution":
                    description = "1/24 is the default resolution.";
                    break;
                case "btnSweepStart":
                    description = "Click to start a sweep.";
                    break;
                case "btnSweepStop":
                    description = "Click to end a sweep.";
                    break;
                // Bypass acts on all filters, while btnFilterEnableSG below acts only on the
                // selected one.
                case "btnBypassSG":
                    description = "Click off to disable all Signal Generator filters.";
                    break;
                // The three graph names use different casing, siggenGraph, InputEQGraph and
                // SubFilterGraph, and each case must copy its control's casing exactly.
                case "siggenGraph":
                    description = "Graph depicting the filters currently applied to the Signal Generator.";
                    break;
                // These selector buttons are told apart only by their designer number. The numbers
                // do not follow the filter order across the form, so each case states its position
                // explicitly.
                case "teltaNexSelectorButton11":
                    description = "The first signal generator filter";
                    break;
                case "teltaNexSelectorButton12":
                    description = "The second signal generator filter";
                    break;
                case "teltaNexSelectorButton13":
                    description = "The third signal generator filter";
                    break;
                case "teltaNexSelectorButton14":
                    description = "The forth signal generator filter";
                    break;
                // Same texts as teltaNexOnOffButton2, cbFilterType, spFilterFreq, spFilterGain and
                // spFilterQSlope in the EQ group. Only the control names differ.
                case "btnFilterEnableSG":
                    description = "Click to enable or disable the currently selected filter.";
                    break;
                case "cbFilterTypeSG":
                    description = "Select the filter type of the currently selected filter.";
                    break;
                case "spFilterFreqSG":
                    description = "Select the frequency of the currently selected filter.";
                    break;
                case "spFilterGainSG":
                    description = "Select the gain of the currently selected filter.";
                    break;
                case "spFilterQSG":
                    description = "Select the Q/Slope of the currently selected filter.";
                    break;
                // Same text as btnDelete in the EQ group.
                case "btnDeleteFilterSG":
                    description = "Click to delete the currently selected filter.";
                    break;
                #endregion Signal Gen Help Text
                #region SLM Fader Help Text
                case "tabSLMAmp":
                    description = "Click to select the SLM/Amp tab.";
                    break;
                // The SLM start and stop buttons use the same text as the signal generator sweep
                // buttons.
                case "btnSLMStart":
                    description = "Click to start a sweep.";
                    break;
                case "btnSLMStop":
                    description = "Click to end a sweep.";
                    break;
                // ilSLMActive, the only name with the il prefix, uses the "when lit" wording of
                // the LED texts.
                case "ilSLMActive":
                    description = "SLM is currently active when lit.";
                    break;
                case "lblTestFreq":
                    description = "Current test frequency when SLM is active.";
                    break;
                // The Low, Mid and High result labels map to channels 1, 2 and 3 in that order,
                // for both the frequency and the impedance results.
                case "lblLowFreqResult":
                    description = "Channel 1 SLM frequency test results.";
                    break;
                case "lblMidFreqResult":
                    description = "Channel 2 SLM frequency test results.";
                    break;
                case "lblHighFreqResult":
                    description = "Channel 3 SLM frequency test results.";
                    break;
                case "lblLowImpResult":
                    description = "Channel 1 SLM impedance test results.";
                    break;
                case "lblMidImpResult":
                    description = "Channel 2 SLM impedance test results.";
                    break;
                case "lblHighImpResult":
                    description = "Channel 3 SLM impedance test results.";
                    break;
                // The remaining SLM/Amp labels describe the speaker and the amp. Each text is
                // fixed and says nothing about the value shown.
                case "lblSpeakerType":
                    description = "Speaker Type.";
                    break;
                case "lblAmpModel":
                    description = "Amp Type.";
                    break;
                case "lblAmpSerial":
                    description = "Amp Serial Number.";
                    break;
                case "lblAmpDateCode":
                    description = "Amp Date Code.";
                    break;
                case "lblFirmwareVer":
                    description = "Firmware Version.";
                    break;
                // A name separate from lblLineVoltage and lblLineVoltageTab, so it needs its own
                // case and text.
                case "lblLineVoltageAmp":
                    description = "Line Voltage.";
                    break;
                #endregion SLM/Amp Help Text
                #region Input Routing Help Text
                // Input routing group: radio groups, the analog and AES level controls, and this
                // view's copies of the status LEDs.
                case "tabInputRouting":
                    description = "Click to select the Input Routing tab.";
                    break;
                case "rbSignalSelect":
                    description = "Select the input signal type.";
                    break;
                // The ducking text applies only when rbSignalSelect is set to the
                // analog-overrides-AES choice; this method does not check it.
                case "spDucking":
                    description = "When Analog Overides AES is selected, select the level it overrides.";
                    break;
                case "rbInputConnection":
                    description = "Select the input connection type.";
                    break;
                case "rbChannels":
                    description = "Select the AES Channel.";
                    break;
                case "rbLoopthru":
                    description = "Select Crosspatch or Pass through.";
                    break;
                case "pllLockLEDInput":
                    description = "PLL is Locked when lit.";
                    break;
                case "detectXLRLEDInput":
                    description = "XLR is detected when lit.";
                    break;
                case "detectEconLEDInput":
                    description = "EtherCon is detected when lit.";
                    break;
                // lblSampleRate is described as the AES rate only.
                case "lblSampleRate":
                    description = "AES signal sample rate.";
                    break;
                // Analog and AES each have five matching controls, named with the same prefixes: a
                // clip LED, a slider, a spinner, an RMS reading and a peak reading. A control
                // added to one side needs its twin case on the other.
                case "ledAnalogClip":
                    description = "The analog signal is clipping when lit.";
                    break;
                case "slAnalogLevel":
                    description = "Select the input level for the analog signal.";
                    break;
                case "spAnalogLevel":
                    description = "Select the input level for the analog signal.";
                    break;
                case "gmAnalogRMS":
                    description = "Analog RMS level.";
                    break;
                case "gmAnalogPeak":
                    description = "Analog Peak level.";
                    break;
                case "ledAESClip":
                    description = "The AES signal is clipping when lit.";
                    break;
                case "slAESLevel":
                    description = "Select the input level for the AES signal.";
                    break;
                case "spAESLevel":
                    description = "Select the input level for the AES signal.";
                    break;
                case "gmAESRMS":
                    description = "AES RMS Level.";
                    break;
                case "gmAESPeak":
                    description = "AES Peak Level.";
                    break;
                    #endregion Input Routing Help Text
                #region Input Compressor Help Text
                // The case string must match the tab's Name character for character, spelling
                // included, or the tab falls to the fallback text.
                case "tabCompoessor":
                    description = "Click to open the Input Compressor tab.";
                    break;
                // A numbered designer name like this one is the only key to its text, as with the
                // selector buttons.
                case "teltaNexDynProcessorGraph1":
                    description = "Graph depicting current Input Compressor threshold.";
                    break;
                // btnEnable and the compressor spinners carry no compressor word in their names,
                // unlike btnDelayEnable in the delay group.
                case "btnEnable":
                    description = "Click to enable the Input Compressor.";
                    break;
                case "spThreshold":
                    description = "Select the Input Compressor threshold.";
                    break;
                case "spRatio":
                    description = "Select the Input Compressor ratio.";
                    break;
                case "spKneeWidth":
                    description = "Select the Input Compressor Knee Width.]";
                    break;
                case "spAttackTime":
                    description = "Select the Input Compressor Attach Time.";
                    break;
                case "spReleaseTime":
                    description = "Select the Input Compressor Release Time.";
                    break;
                case "spMakeUpGain":
                    description = "Select the Input Compressor Make Up Gain.";
                    break;
                // Only these three cases change the form's cursor. Nothing in this method sets it
                // back for other controls.
                case "btnCompSlow":
                    description = "Click to set the Input Compressor Slow.";
                    this.Cursor = Cursors.Hand;
                    break;
                case "btnCompMid":
                    description = "Click to set the Input Compressor Mediem.";
                    this.Cursor = Cursors.Hand;
                    break;
                case "btnCompFast":
                    description = "Click to set the Input Compressor Fast.";
                    this.Cursor = Cursors.Hand;
                    break;
                // Three compressor readings. gmInput's text is the same as inputRMSExtGM's, so
                // both show "Input RMS." on the help line.
                case "gmGainReduction":
                    description = "Current Gain Reduction";
                    break;
                case "gmOutput":
                    description = "Output RMS.";
                    break;
                case "gmInput":
                    description = "Input RMS.";
                    break;
                    #endregion Input Compressor Help Text
                #region Input Delay Help Text
                // Input delay group: an enable button and three spinners.
                case "tabDelay":
                    description = "Click the open the Input Delay tab.";
                    break;
                case "btnDelayEnable":
                    description = "Click to enable the Input Delay.";
                    break;
                // The seconds, feet and meters texts follow one pattern and differ only in the
                // unit word.
                case "spSeconds":
                    description = "Select the Input Delay in Seconds.";
                    break;
                case "spFeet":
                    description = "Select the Input Delay in Feet.";
                    break;
                case "spMeters":
                    description = "Select the Input Delay in Meters.";
                    break;
                    #endregion Input Delay Help Text 
                #region Input EQ Help Text
                // Input EQ group: the set selectors, the whole-EQ buttons, the graph, ten filter
                // selectors and the controls for the selected filter.
                case "tabEQ":
                    description = "Click to open the Input EQ tab.";
                    break;
                // Buttons 36 and 37 choose between the System and Guest filter sets. The numbered
                // filter buttons below then act on the chosen set.
                case "teltaNexSelectorButton36":
                    description = "Select System Filters.";
                    break;
                case "teltaNexSelectorButton37":
                    description = "Select Guest Filters.";
                    break;
                // Bypass, Flat and Restore act on whole sets of filters, while the filter controls
                // further down act only on the selected one.
                case "btnInputEQBypass":
                    description = "Click to bypass all Input EQ filters.";
                    break;
                case "btnFlat":
                    description = "Click to flatten the specific channel's EQ filters.";
                    break;
                case "btnRestore":
                    description = "Click to restore the specific channel's flattened EQ filters.";
                    break;
                case "btnCompositeViewEQ":
                    description = "Click to view EQ filters for both System and Guest channels.";
                    break;
                case "InputEQGraph":
                    description = "Graph depicting currently applied EQ filters.";
                    break;
                // Buttons 1 to 8 map straight to EQ filters 1 to 8, number for number.
                case "teltaNexSelectorButton1":
                    description = "Number 1 EQ filter.";
                    break;
                case "teltaNexSelectorButton2":
                    description = "Number 2 EQ filter.";
                    break;
                case "teltaNexSelectorButton3":
                    description = "Number 3 EQ filter.";
                    break;
                case "teltaNexSelectorButton4":
                    description = "Number 4 EQ filter.";
                    break;
                case "teltaNexSelectorButton5":
                    description = "Number 5 EQ filter.";
                    break;
                case "teltaNexSelectorButton6":
                    description = "Number 6 EQ filter.";
                    break;
                case "teltaNexSelectorButton7":
                    description = "Number 7 EQ filter.";
                    break;
                case "teltaNexSelectorButton8":
                    description = "Number 8 EQ filter.";
                    break;
                // Buttons 17 and 18 continue the EQ filter sequence as filters 9 and 10, after
                // buttons 1 to 8.
                case "teltaNexSelectorButton17":
                    description = "Number 9 EQ filter.";
                    break;
                case "teltaNexSelectorButton18":
                    description = "Number 10 EQ filter.";
                    break;
                // teltaNexOnOffButton2 enables the selected EQ filter; its designer number is not
                // a filter number.
                case "teltaNexOnOffButton2":
                    description = "Click to enable or disable the currently selected filter.";
                    break;
                case "cbFilterType":
                    description = "Select the filter type of the currently selected filter.";
                    break;
                case "spFilterFreq":
                    description = "Select the frequency of the currently selected filter.";
                    break;
                case "spFilterGain":
                    description = "Select the gain of the currently selected filter.";
                    break;
                case "spFilterQSlope":
                    description = "Select the Q/Slope of the currently selected filter.";
                    break;
                case "btnDelete":
                    description = "Click to delete the currently selected filter.";
                    break;
                #endregion Input EQ Help Text
                #region Sub Filter Help Text
                // Sub filter group: channel selectors, the graph, two whole-channel buttons, and
                // type and frequency for the highpass and lowpass filters.
                case "tabSub":
                    description = "Click to select the Sub Filter tab.";
                    break;
                // Buttons 9 and 10 pick the sub filter channel. They are separate from EQ filter
                // buttons 9 and 10 above.
                case "teltaNexSelectorButton9":
                    description = "Click to select Channel 1";
                    break;
                case "teltaNexSelectorButton10":
                    description = "Click to select Channel 2";
                    break;
                case "SubFilterGraph":
                    description = "Graph depicting currently applied Sub filters.";
                    break;
                // btnRestoreDefaults restores the sub filter defaults, not flattened filters like
                // btnRestore in the EQ group, so the two texts differ.
                case "btnRestoreDefaults":
                    description = "Click to restore Sub Filters to default values.";
                    break;
                case "btnCompositeViewSub":
                    description = "Click to view both channels.";
                    break;
                // Highpass and lowpass each have a cb type control and an sp frequency control,
                // the same prefixes the other groups use.
                case "cbHighpassType":
                    description = "Select the Highpass Filter type.";
                    break;
                case "spHighpassFreq":
                    description = "Select the Highpass Filter frequency.";
                    break;
                case "cbLowpassType":
                    description = "Select the Lowhpass Filter type.";
                    break;
                case "spLowpassFreq":
                    description = "Select the Lowpass Filter frequency.";
                    break;
                #endregion Sub Filter Help Text
                // Any unmatched name falls back to the product text, so a control wired to this
                // handler without a case still shows something.
                default: description = "DRADETIA Professional"; break;
            }
            // Each enter overwrites the label, so the text stays until another wired control is
            // entered.
            lblHelpEB.Text = description;
        }
        #endregion
    }
}
