/*
 * Event handlers for a partial device-control form: clicks open a preset object, copy settings to
 * other like devices, or open a coefficients dialog, and mouse-enter and mouse-leave handlers fill
 * two help labels. Most hover text comes from two switch tables keyed on the hovered control's
 * Name, one for the basic view writing lblHelp and one for the extended view writing lblHelpEB.
 * Each leave handler puts the default help text back into its own label, so enter and leave are
 * meant to be wired in pairs to the same controls. The extended pair also changes the form's
 * Cursor for three compressor buttons and resets it on leave.
 */
using System;
using System.Windows.Forms;
using CyriTix;


namespace DPDA {
  public partial class DPDAProductForm : ProductFormBase {
 
    /// <summary>
    /// Handles the preset manager click. Only a left-button mouse click does anything; a Click
    /// raised with a plain EventArgs, such as from the keyboard, fails the MouseEventArgs test and
    /// is ignored.
    /// </summary>
    private void PresetManager_Click(object sender, EventArgs e) {
      // The is test runs before the as cast, so the Button property is read only when the cast
      // cannot yield null.
      if ((e is MouseEventArgs) && ((e as MouseEventArgs).Button == MouseButtons.Left)) {
        // node must be a DPDABase here, or the as cast gives null and the call throws. The three
        // byte arguments are passed as they stand, and the returned object is kept in obj before
        // it is handed on.
        obj = (node as DPDABase).GetObject((byte)1, (byte)3, (byte)0);
        // Uses the obj value just stored, so the two steps must stay in this order.
        launchObj(obj);
      }
    }


    /// <summary>
    /// Same left-button filter as the preset manager handler. Every other click reaches no device.
    /// </summary>
    private void btnApplyToOthers_Click(object sender, EventArgs e) {
      if ((e is MouseEventArgs) && ((e as MouseEventArgs).Button == MouseButtons.Left)) {
        // Copies the settings held by node to the other devices it counts as alike. Which devices
        // those are is decided inside node, not here.
        node.SendSettingsToOtherLikeDevices();
      }
    }


    /// <summary>
    /// Opens the coefficients dialog for the current device. Unlike the two handlers above, it does
    /// not check which mouse button was used.
    /// </summary>
    private void teltaNexMomentaryButton2_Click(object sender, EventArgs e) {
      // Uses Node, not node. The direct cast throws InvalidCastException if Node is not a
      // DPDABase, rather than passing null on.
      ArbitraryCoefficients frm = new ArbitraryCoefficients((DPDABase)Node);
      // ShowDialog is modal, so this handler and the form's input stay blocked until the dialog
      // closes.
      frm.ShowDialog();
    }


    private void btnMacRefresh_Click(object sender, EventArgs e) {
    }


    /// <summary>
    /// Basic-view leave handler. It restores the same default text that piMouseEnter falls back to,
    /// so the label never keeps a stale hint after the pointer moves off.
    /// </summary>
    private void piMouseLeave(object sender, EventArgs e) {
      lblHelp.Text = "Northwind Audio";
    }


    /// <summary>
    /// Basic-view hover help. The text is chosen by the sender's Name, so one handler can serve
    /// every basic control. The match is an exact, case-sensitive string compare, so renaming a
    /// control in the designer silently drops its hint back to the default.
    /// </summary>
    private void piMouseEnter(object sender, EventArgs e) {
      // Default for any sender whose Name is not listed below. For example, hovering an unlisted
      // label leaves the default text shown.
      String toolTip = "Northwind Audio";
      // sender must be a Control, or the as cast gives null and reading Name throws.
      switch ((sender as Control).Name) {
        // The slider and spinner for the input fader share the same text, so either control gives
        // the same hint.
        case "inputFaderBasicSlider"    : toolTip = "Input level RMS."; break;
        case "inputRMSBasicGM"          : toolTip = "Input RMS."; break;
        case "inputPeakBasicGM"         : toolTip = "Input Peak."; break;
        case "inputFaderBasicSpinner"   : toolTip = "Input level RMS."; break;
        case "muteBasic"                : toolTip = "Mute input."; break;
        case "invertBasic"              : toolTip = "Input polarity."; break;
        case "tempBasicLED"             : toolTip = "Input temp."; break;
        case "readyBasicLED"            : toolTip = "Input ready."; break;
        case "inputClipBasicLED"        : toolTip = "Input clip."; break;
        // Output entries repeat in the same six-control pattern for channels 1 to 3, with only the
        // digit in the Name and text changing. A fourth channel would need its own six cases here.
        case "outputClip1BasicLED"      : toolTip = "Output Channel 1 Clip."; break;
        case "outputRMS1BasicGM"        : toolTip = "Output Channel 1 RMS."; break;
        case "outputPeak1BasicGM"       : toolTip = "Output Channel 1 Peak."; break;
        case "outputMute1Basic"         : toolTip = "Output Channel 1 Mute."; break;
        case "outputLimit1BasicLED"     : toolTip = "Output Channel 1 Limit LED."; break;
        case "outputLoad1BasicLED"      : toolTip = "Output Channel 1 Load LED."; break;
        case "outputClip2BasicLED"      : toolTip = "Output Channel 2 Clip."; break;
        case "outputRMS2BasicGM"        : toolTip = "Output Channel 2 RMS."; break;
        case "outputPeak2BasicGM"       : toolTip = "Output Channel 2 Peak."; break;
        case "outputMute2Basic"         : toolTip = "Output Channel 2 Mute."; break;
        case "outputLimit2BasicLED"     : toolTip = "Output Channel 2 Limit LED."; break;
        case "outputLoad2BasicLED"      : toolTip = "Output Channel 2 Load LED."; break;
        case "outputClip3BasicLED"      : toolTip = "Output Channel 3 Clip."; break;
        case "outputRMS3BasicGM"        : toolTip = "Output Channel 3 RMS."; break;
        case "outputPeak3BasicGM"       : toolTip = "Output Channel 3 Peak."; break;
        case "outputMute3Basic"         : toolTip = "Output Channel 3 Mute."; break;
        case "outputLimit3BasicLED"     : toolTip = "Output Channel 3 Limit LED."; break;
        case "outputLoad3BasicLED"      : toolTip = "Output Channel 3 Load LED."; break;
      }

      // The label is written once after the switch, so every path, matched or not, ends with
      // exactly one update.
      lblHelp.Text = toolTip;
    }


    /// <summary>
    /// Extended-view leave handler. Besides restoring the default help text, it resets the form's
    /// Cursor, undoing the Hand cursor that piMouseExtEnter sets for the compressor speed buttons.
    /// </summary>
    private void piMouseExtLeave(object sender, EventArgs e) {
      lblHelpEB.Text = "Northwind Audio";
      // Without this reset the Hand cursor set on entering a compressor speed button would stay on
      // the whole form after the pointer left it.
      Cursor = Cursors.Default;
    }


    /// <summary>
    /// Extended-view hover help. It works like piMouseEnter but writes lblHelpEB, and it covers the
    /// extended meters, presets, tabs, signal generator, SLM/amp, input routing, compressor, delay,
    /// EQ and sub filter controls. For example, hovering outputGR2ExtGM sets the label to the
    /// channel 2 gain reduction text.
    /// </summary>
    private void piMouseExtEnter(object sender, EventArgs e) {
      // The same default as the basic view, shown for any unlisted Name.
      String toolTip = "Northwind Audio";
      // As in the basic handler, sender must be a Control or reading Name throws.
      switch ((sender as Control).Name) {
        // The input and per-channel output entries mirror the basic table. The extended table adds
        // an output fader slider, a fader spinner and a gain reduction meter for each channel.
        case "inputFaderExtSlider"      : toolTip = "Input Level RMS."; break;
        case "inputRMSExtGM"            : toolTip = "Input RMS."; break;
        case "inputPeakExtGM"           : toolTip = "Input Peak."; break;
        case "inputFaderExtSpinner"     : toolTip = "Input Level RMS."; break;
        case "muteExt"                  : toolTip = "Input Mute."; break;
        case "invertExt"                : toolTip = "Input Polarity."; break;
        case "tempExtLED"               : toolTip = "Input Temp LED."; break;
        case "readyExtLED"              : toolTip = "Input Ready LED."; break;
        case "inputClipExtLED"          : toolTip = "Input Clip LED."; break;
        case "outputClip1ExtLED"        : toolTip = "Output Channel 1 Clip LED."; break;
        case "outputRMS1ExtGM"          : toolTip = "Output Channel 1 RMS."; break;
        case "outputPeak1ExtGM"         : toolTip = "Output Channel 1 Peak."; break;
        case "outputMute1Ext"           : toolTip = "Output Channel 1 Mute."; break;
        case "outputLimit1ExtLED"       : toolTip = "Output Channel 1 Limit LED."; break;
        case "outputLoad1ExtLED"        : toolTip = "Output Channel 1 Load LED."; break;
        // Slider and spinner for the same output fader share one text, so swapping which control
        // has focus does not change the hint.
        case "outputFader1ExtSlider"    : toolTip = "Output Channel 1 Level RMS."; break;
        case "outputFader1ExtSpinner"   : toolTip = "Output Channel 1 Level RMS."; break;
        case "outputGR1ExtGM"           : toolTip = "Output Channel 1 Gain Reduction."; break;
        case "outputClip2ExtLED"        : toolTip = "Output Channel 2 Clip LED."; break;
        case "outputRMS2ExtGM"          : toolTip = "Output Channel 2 RMS."; break;
        case "outputPeak2ExtGM"         : toolTip = "Output Channel 2 Peak."; break;
        case "outputMute2Ext"           : toolTip = "Output Channel 2 Mute."; break;
        case "outputLimit2ExtLED"       : toolTip = "Output Channel 2 Limit LED."; break;
        case "outputLoad2ExtLED"        : toolTip = "Output Channel 2 Load LED."; break;
        case "outputFader2ExtSlider"    : toolTip = "Output Channel 2 Level RMS."; break;
        case "outputFader2ExtSpinner"   : toolTip = "Output Channel 2 Level RMS."; break;
        case "outputGR2ExtGM"           : toolTip = "Output Channel 2 Gain Reduction."; break;
        case "outputClip3ExtLED"        : toolTip = "Output Channel 3 Clip LED."; break;
        case "outputRMS3ExtGM"          : toolTip = "Output Channel 3 RMS."; break;
        case "outputPeak3ExtGM"         : toolTip = "Output Channel 3 Peak."; break;
        case "outputMute3Ext"           : toolTip = "Output Channel 3 Mute."; break;
        case "outputLimit3ExtLED"       : toolTip = "Output Channel 3 Limit LED."; break;
        case "outputLoad3ExtLED"        : toolTip = "Output Channel 3 Load LED."; break;
        case "outputFader3ExtSlider"    : toolTip = "Output Channel 3 Level RMS."; break;
        case "outputFader3ExtSpinner"   : toolTip = "Output Channel 3 Level RMS."; break;
        case "outputGR3ExtGM"           : toolTip = "Output Channel 3 Gain Reduction."; break;
        // Preset and view-button entries follow. These Names must match the designer names exactly
        // for their hints to appear.
        case "btnPresetRecall"          : toolTip = "Click to recall another preset."; break;
        case "btnPresetStore"           : toolTip = "Click to store a preset.";  break;
        case "lblPresetSelect"          : toolTip = "Current preset selected."; break;
        case "btnApplyToOthers"         : toolTip = "Click to apply this preset to other speakers in the venue."; break;
        case "btnPresetManager"         : toolTip = "Click to manage presets."; break;
        // The pi entries describe controls that open the detail forms. Only the text is set here;
        // opening the forms happens in other handlers.
        case "piInput1"                 : toolTip = "Click to open the Input Routing Form."; break;
        case "piComp1"                  : toolTip = "Click to open the Input Compressor Form."; break;
        case "piInDelay1"               : toolTip = "Click to open the Input Delay Form."; break;
        case "piInEQ1"                  : toolTip = "Click to open the Input EQ Form."; break;
        case "piXOver1"                 : toolTip = "Click to open the Sub Filter Form."; break;
        case "piSigGen"                 : toolTip = "Click to open the Signal Generator Form."; break;
        case "piAmpInfo"                : toolTip = "Click to open the SLM/Amp Form."; break;
        // Status LEDs and the line voltage label are repeated on several tabs under Names with a
        // Tab or Input suffix. Each copy needs its own case, because a different Name falls
        // through to the default.
        case "pllLockLED"               : toolTip = "PLL is Locked when lit."; break;
        case "detectXLRLED"             : toolTip = "XLR is detected when lit."; break;
        case "detectEconLED"            : toolTip = "EtherCon is detected when lit."; break;
        case "lblLineVoltage"           : toolTip = "Current Line Voltage."; break;
        case "btnTabMode"               : toolTip = "Click to switch to tab mode."; break;
        case "tabPresets"               : toolTip = "Click to open the Preset tab."; break;
        case "pllLockLEDTab"            : toolTip = "PLL is Locked when lit."; break;
        case "detectXLRLEDTab"          : toolTip = "XLR is detected when lit."; break;
        case "detectEconLEDTab"         : toolTip = "EtherCon is detected when lit."; break;
        case "lblLineVoltageTab"        : toolTip = "Current Line Voltage."; break;
        case "btnButtonMode"            : toolTip = "Click to switch to button mode."; break;
        case "tabSiggen"                : toolTip = "Click to open the Signal Generator tab."; break;
        case "btnSigGenEnable"          : toolTip = "Click to enable the Signal Generator."; break;
        case "slSiggenLevel"            : toolTip = "Slide to change the Signal Generator output level."; break;
        case "spSiggenLevel"            : toolTip = "Spin to change the Signal Generator output level."; break;
        case "spSGMaxLevel"             : toolTip = "Max level the Signal Generator is allow to reach."; break;
        case "FilterEnabledLED"         : toolTip = "1 or more Signal Generator filters are enabled when lit."; break;
        case "rbSignalType"             : toolTip = "Output signal type generated by the Signal Generator."; break;
        case "spSineFreq"               : toolTip = "When the Sine type is selected, this is the output frequency."; break;
        case "spStartFreq"              : toolTip = "When the Sweep type is selected, the frequency the sweep starts at."; break;
        case "spEndFreq"                : toolTip = "When the Sweep type is selected, the frequency the sweep ends at."; break;
        case "cbResolution"             : toolTip = "1/24 is the default resolution."; break;
        case "btnSweepStart"            : toolTip = "Click to start a sweep."; break;
        case "btnSweepStop"             : toolTip = "Click to end a sweep."; break;
        case "btnBypassSG"              : toolTip = "Click off to disable all Signal Generator filters."; break;
        case "siggenGraph"              : toolTip = "Graph depicting the filters currently applied to the Signal Generator."; break;
        // Four selector buttons pick the signal generator filters. Their text depends only on
        // which button it is, not on the filter's current settings.
        case "teltaNexSelectorButton11"     : toolTip = "The first signal generator filter"; break;
        case "teltaNexSelectorButton12"     : toolTip = "The second signal generator filter"; break;
        case "teltaNexSelectorButton13"     : toolTip = "The third signal generator filter"; break;
        case "teltaNexSelectorButton14"     : toolTip = "The forth signal generator filter"; break;
        case "btnFilterEnableSG"        : toolTip = "Click to enable or disable the currently selected filter."; break;
        case "cbFilterTypeSG"           : toolTip = "Select the filter type of the currently selected filter."; break;
        case "spFilterFreqSG"           : toolTip = "Select the frequency of the currently selected filter."; break;
        case "spFilterGainSG"           : toolTip = "Select the gain of the currently selected filter."; break;
        case "spFilterQSG"              : toolTip = "Select the Q/Slope of the currently selected filter."; break;
        case "btnDeleteFilterSG"        : toolTip = "Click to delete the currently selected filter."; break;
        case "tabSLMAmp"                : toolTip = "Click to select the SLM/Amp tab."; break;
        case "btnSLMStart"              : toolTip = "Click to start a sweep."; break;
        case "btnSLMStop"               : toolTip = "Click to end a sweep."; break;
        case "ilSLMActive"              : toolTip = "SLM is currently active when lit."; break;
        case "lblTestFreq"              : toolTip = "Current test frequency when SLM is active."; break;
        case "lblLowFreqResult"         : toolTip = "Channel 1 SLM frequency test results."; break;
        case "lblMidFreqResult"         : toolTip = "Channel 2 SLM frequency test results."; break;
        case "lblHighFreqResult"        : toolTip = "Channel 3 SLM frequency test results."; break;
        case "lblLowImpResult"          : toolTip = "Channel 1 SLM impedance test results."; break;
        case "lblMidImpResult"          : toolTip = "Channel 2 SLM impedance test results."; break;
        case "lblHighImpResult"         : toolTip = "Channel 3 SLM impedance test results."; break;
        case "lblSpeakerType"           : toolTip = "Speaker Type."; break;
        case "lblAmpModel"              : toolTip = "Amp Type."; break;
        case "lblAmpSerial"             : toolTip = "Amp Serial Number."; break;
        case "lblAmpDateCode"           : toolTip = "Amp Date Code."; break;
        case "lblFirmwareVer"           : toolTip = "Firmware Version."; break;
        case "lblLineVoltageAmp"        : toolTip = "Line Voltage."; break;
        case "tabInputRouting"          : toolTip = "Click to select the Input Routing tab."; break;
        case "rbSignalSelect"           : toolTip = "Select the input signal type."; break;
        case "spDucking"                : toolTip = "When Analog Overides AES is selected, select the level it overrides."; break;
        case "rbInputConnection"        : toolTip = "Select the input connection type."; break;
        case "rbChannels"               : toolTip = "Select the AES Channel."; break;
        case "rbLoopthru"               : toolTip = "Select Crosspatch or Pass through."; break;
        case "pllLockLEDInput"          : toolTip = "PLL is Locked when lit."; break;
        case "detectXLRLEDInput"        : toolTip = "XLR is detected when lit."; break;
        case "detectEconLEDInput"       : toolTip = "EtherCon is detected when lit."; break;
        case "lblSampleRate"            : toolTip = "AES signal sample rate."; break;
        case "ledAnalogClip"            : toolTip = "The analog signal is clipping when lit."; break;
        case "slAnalogLevel"            : toolTip = "Select the input level for the analog signal."; break;
        case "spAnalogLevel"            : toolTip = "Select the input level for the analog signal."; break;
        case "gmAnalogRMS"              : toolTip = "Analog RMS level."; break;
        case "gmAnalogPeak"             : toolTip = "Analog Peak level."; break;
        case "ledAESClip"               : toolTip = "The AES signal is clipping when lit."; break;
        case "slAESLevel"               : toolTip = "Select the input level for the AES signal."; break;
        case "spAESLevel"               : toolTip = "Select the input level for the AES signal."; break;
        case "gmAESRMS"                 : toolTip = "AES RMS Level."; break;
        case "gmAESPeak"                : toolTip = "AES Peak Level."; break;
        case "tabCompressor"            : toolTip = "Click to open the Input Compressor tab."; break;
        case "teltaNexDynProcessorGraph1"   : toolTip = "Graph depicting current Input Compressor threshold."; break;
        case "btnEnable"                : toolTip = "Click to enable the Input Compressor."; break;
        case "spThreshold"              : toolTip = "Select the Input Compressor threshold."; break;
        case "spRatio"                  : toolTip = "Select the Input Compressor ratio."; break;
        case "spKneeWidth"              : toolTip = "Select the Input Compressor Knee Width.]"; break;
        case "spAttackTime"             : toolTip = "Select the Input Compressor Attach Time."; break;
        case "spReleaseTime"            : toolTip = "Select the Input Compressor Release Time."; break;
        case "spMakeUpGain"             : toolTip = "Select the Input Compressor Make Up Gain."; break;
        // Only these three cases change the form's Cursor, and they set it to Hand.
        // piMouseExtLeave is what puts it back to Default.
        case "btnCompSlow"              : toolTip = "Click to set the Input Compressor Slow."; Cursor = Cursors.Hand; break;
        case "btnCompMid"               : toolTip = "Click to set the Input Compressor Mediem."; Cursor = Cursors.Hand; break;
        case "btnCompFast"              : toolTip = "Click to set the Input Compressor Fast."; Cursor = Cursors.Hand; break;
        case "gmGainReduction"          : toolTip = "Current Gain Reduction"; break;
        case "gmOutput"                 : toolTip = "Output RMS."; break;
        case "gmInput"                  : toolTip = "Input RMS."; break;
        case "tabDelay"                 : toolTip = "Click the open the Input Delay tab."; break;
        case "btnDelayEnable"           : toolTip = "Click to enable the Input Delay."; break;
        case "spSeconds"                : toolTip = "Select the Input Delay in Seconds."; break;
        case "spFeet"                   : toolTip = "Select the Input Delay in Feet."; break;
        case "spMeters"                 : toolTip = "Select the Input Delay in Meters."; break;
        case "tabEQ"                    : toolTip = "Click to open the Input EQ tab."; break;
        case "teltaNexSelectorButton36"     : toolTip = "Select System Filters."; break;
        case "teltaNexSelectorButton37"     : toolTip = "Select Guest Filters."; break;
        case "btnInputEQBypass"         : toolTip = "Click to bypass all Input EQ filters."; break;
        case "btnFlat"                  : toolTip = "Click to flatten the specific channel's EQ filters."; break;
        case "btnRestore"               : toolTip = "Click to restore the specific channel's flattened EQ filters."; break;
        case "btnCompositeViewEQ"       : toolTip = "Click to view EQ filters for both System and Guest channels."; break;
        case "InputEQGraph"             : toolTip = "Graph depicting currently applied EQ filters."; break;
        case "teltaNexSelectorButton1"      : toolTip = "Number 1 EQ filter."; break;
        case "teltaNexSelectorButton2"      : toolTip = "Number 2 EQ filter."; break;
        case "teltaNexSelectorButton3"      : toolTip = "Number 3 EQ filter."; break;
        case "teltaNexSelectorButton4"      : toolTip = "Number 4 EQ filter."; break;
        case "teltaNexSelectorButton5"      : toolTip = "Number 5 EQ filter."; break;
        case "teltaNexSelectorButton6"      : toolTip = "Number 6 EQ filter."; break;
        case "teltaNexSelectorButton7"      : toolTip = "Number 7 EQ filter."; break;
        case "teltaNexSelectorButton8"      : toolTip = "Number 8 EQ filter."; break;
        // Selector buttons 17 and 18 are the ninth and tenth EQ filters. The button number in the
        // Name does not equal the filter number, so the mapping must be kept by hand when buttons
        // are added.
        case "teltaNexSelectorButton17"     : toolTip = "Number 9 EQ filter."; break;
        case "teltaNexSelectorButton18"     : toolTip = "Number 10 EQ filter."; break;
        case "teltaNexOnOffButton2"         : toolTip = "Click to enable or disable the currently selected filter."; break;
        case "cbFilterType"             : toolTip = "Select the filter type of the currently selected filter."; break;
        case "spFilterFreq"             : toolTip = "Select the frequency of the currently selected filter."; break;
        case "spFilterGain"             : toolTip = "Select the gain of the currently selected filter."; break;
        case "spFilterQSlope"           : toolTip = "Select the Q/Slope of the currently selected filter."; break;
        case "btnDelete"                : toolTip = "Click to delete the currently selected filter."; break;
        case "tabSub"                   : toolTip = "Click to select the Sub Filter tab."; break;
        // Selector buttons 9 and 10 on the sub filter tab choose channels 1 and 2. They are
        // separate from the EQ filter buttons above, even though the Names follow the same
        // pattern.
        case "teltaNexSelectorButton9"      : toolTip = "Click to select Channel 1"; break;
        case "teltaNexSelectorButton10"     : toolTip = "Click to select Channel 2"; break;
        case "SubFilterGraph"           : toolTip = "Graph depicting currently applied Sub filters."; break;
        case "btnRestoreDefaults"       : toolTip = "Click to restore Sub Filters to default values."; break;
        case "btnCompositeViewSub"      : toolTip = "Click to view both channels."; break;
        case "cbHighpassType"           : toolTip = "Select the Highpass Filter type."; break;
        case "spHighpassFreq"           : toolTip = "Select the Highpass Filter frequency."; break;
        case "cbLowpassType"            : toolTip = "Select the Lowhpass Filter type."; break;
        case "spLowpassFreq"            : toolTip = "Select the Lowpass Filter frequency."; break;
      }

      // As in the basic handler, the extended label is written once after the switch, whether or
      // not the Name matched.
      lblHelpEB.Text = toolTip;
    }

  }
}
