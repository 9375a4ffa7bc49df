/*
 * Declares the controls of a device master form, which has one input, three output channels,
 * presets, and tabs for signal generator, SLM/Amp, input routing, compressor, delay, EQ and sub
 * filters, and supplies hover help for them. A single handler, piMouseExtEnter, reads the Name of
 * the control that raised it and looks that string up in a switch to pick a one-line description.
 * It then writes that description into lblHelpEB. Names with no case get the default text.
 * Matching is by the Name string, not by the field reference, so a case and its control stay
 * linked only while the two spellings agree. The three compressor speed buttons also switch the
 * form's cursor to a hand.
 */
namespace DPDA {
    using System;
    using GalveVio;
    using CyriTix;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Graphs;
    using System.Windows.Forms;
    
    public partial class DPDAMasterProductForm : CyriTix.DraraRa, IDisposable {

        /// <summary>
        /// Help label that piMouseExtEnter overwrites on every call. It shows the description for
        /// the last control the handler ran for, or the default text when that control's name has
        /// no case.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelpEB;
        /// <summary>
        /// Output channel 1 peak meter. It pairs with outputRMS1ExtGM and the gain-reduction meter
        /// outputGR1ExtGM. Channels 2 and 3 repeat the same trio with their digit in the name, and
        /// that digit is all the hover handler uses to tell them apart.
        /// </summary>
        private TeltaNexGradMeter outputPeak1ExtGM;
        private TeltaNexGradMeter outputRMS1ExtGM;
        /// <summary>
        /// Peak and RMS meters of the input control panel, labelled Input Peak and Input RMS in the
        /// hover text.
        /// </summary>
        private TeltaNexGradMeter inputPeakExtGM;
        private TeltaNexGradMeter inputRMSExtGM;
        /// <summary>
        /// Protected, like the output mutes and several LEDs, so a class derived from this form can
        /// reach it. The private controls are visible only inside this class.
        /// </summary>
        protected TeltaNexOnOffButton muteExt;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton outputMute1Ext;
        /// <summary>
        /// Input connection chooser on the Input Routing tab. Per the hover text it sits beside
        /// rbSignalSelect (input signal type), rbChannels (AES channel) and rbLoopthru (crosspatch
        /// or pass through).
        /// </summary>
        private TeltaNexRadBtns rbInputConnection;
        private TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns rbChannels;
        private TeltaNexRadBtns rbSignalSelect;
        /// <summary>
        /// Input polarity switch, described as Input Polarity in the hover text.
        /// </summary>
        protected TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton invertExt;
        /// <summary>
        /// Switches the layout to tab mode per its hover text. btnButtonMode is the counterpart on
        /// the Presets tab that switches back to button mode.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTabMode;
        /// <summary>
        /// Selector buttons 36 and 37 pick which filter set the Input EQ tab shows: System and
        /// Guest, according to the hover text. btnCompositeViewEQ shows both sets together.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton36;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton37;
        /// <summary>
        /// Input EQ filter type for whichever filter the numbered selector buttons have selected.
        /// The Q/slope, gain and frequency spinners below edit that same filter.
        /// </summary>
        private TeltaNexComboBox cbFilterType;
        private TeltaNexSpinner spFilterQSlope;
        private TeltaNexSpinner spFilterGain;
        private TeltaNexSpinner spFilterFreq;
        /// <summary>
        /// Graph of the Input EQ filters currently applied.
        /// </summary>
        private TeltaNexEQGraph InputEQGraph;
        /// <summary>
        /// Selector buttons 1 to 8 pick Input EQ filters 1 to 8, and filters 9 and 10 use buttons
        /// 17 and 18. Buttons 9 to 14 belong to the Sub Filter and signal generator tabs, so the
        /// number in a selector button's name is not a filter number.
        /// </summary>
        private TeltaNexSelectorButton teltaNexSelectorButton1;
        private TeltaNexSelectorButton teltaNexSelectorButton2;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton3;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton4;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton5;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton6;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton7;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton8;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton17;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton18;
        /// <summary>
        /// Program icon that, by its hover text, opens the Sub Filter form. piAmpInfo and the other
        /// pi-prefixed icons open the SLM/Amp, signal generator, input EQ, input delay, compressor
        /// and input routing forms.
        /// </summary>
        private CyriTix.CrownProgIcon piXOver1;
        private CyriTix.CrownProgIcon piAmpInfo;
        private TeltaNexLabel lblPresetSelect;
        /// <summary>
        /// Buttons 9 and 10 select sub-filter channels 1 and 2 on the Sub Filter tab, not EQ
        /// filters 9 and 10.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton9;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton10;
        /// <summary>
        /// Sub Filter graph. The tab shapes it with one highpass and one lowpass, each set by a
        /// type combo box and a frequency spinner.
        /// </summary>
        private TeltaNexEQGraph SubFilterGraph;
        private TeltaNexComboBox cbHighpassType;
        private TeltaNexSpinner spHighpassFreq;
        private TeltaNexComboBox cbLowpassType;
        private TeltaNexSpinner spLowpassFreq;
        /// <summary>
        /// Spinner twin of inputFaderExtSlider, and both get the same hover text. Each output fader
        /// and the signal generator, analog and AES levels use the same slider-plus-spinner
        /// pairing.
        /// </summary>
        private TeltaNexSpinner inputFaderExtSpinner;
        private TeltaNexGradMeter outputRMS2ExtGM;
        private TeltaNexGradMeter outputPeak2ExtGM;
        protected TeltaNexOnOffButton outputMute2Ext;
        private TeltaNexGradMeter outputRMS3ExtGM;
        private TeltaNexGradMeter outputPeak3ExtGM;
        protected TeltaNexOnOffButton outputMute3Ext;
        /// <summary>
        /// Graph of the filters applied to the signal generator output.
        /// </summary>
        private TeltaNexEQGraph siggenGraph;
        /// <summary>
        /// Signal generator output level, paired with the slSiggenLevel slider.
        /// </summary>
        private TeltaNexSpinner spSiggenLevel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnSigGenEnable;
        /// <summary>
        /// Buttons 11 to 14 pick signal generator filters one to four. The SG-suffixed enable
        /// button, type combo box, delete button and frequency, gain and Q spinners edit the one
        /// selected.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton11;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton12;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton13;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton14;
        /// <summary>
        /// AES input level with its RMS and peak meters and clip LED. The analog input has the same
        /// set under the Analog prefix.
        /// </summary>
        private TeltaNexSpinner spAESLevel;
        private TeltaNexGradMeter gmAESRMS;
        private TeltaNexGradMeter gmAESPeak;
        /// <summary>
        /// Chooses the generated signal type. The hover text ties spSineFreq to the sine type and
        /// spStartFreq and spEndFreq to the sweep type.
        /// </summary>
        private TeltaNexRadBtns rbSignalType;
        private TeltaNexSpinner spEndFreq;
        private TeltaNexSpinner spStartFreq;
        private TeltaNexSpinner spAnalogLevel;
        private TeltaNexGradMeter gmAnalogRMS;
        private TeltaNexGradMeter gmAnalogPeak;
        /// <summary>
        /// Highest level the signal generator may reach, per its hover text.
        /// </summary>
        private TeltaNexSpinner spSGMaxLevel;
        private TeltaNexSpinner spSineFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeViewEQ;
        /// <summary>
        /// Plain Windows Forms buttons rather than library controls. Per the hover text, Flat
        /// flattens the current channel's EQ filters and Restore brings the flattened filters back.
        /// </summary>
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.Button btnFlat;
        /// <summary>
        /// Bypasses all Input EQ filters at once.
        /// </summary>
        private TeltaNexOnOffButton btnInputEQBypass;
        /// <summary>
        /// Enables or disables the Input EQ filter that is currently selected, and btnDelete
        /// removes it.
        /// </summary>
        private TeltaNexOnOffButton teltaNexOnOffButton2;
        private TeltaNexMomentaryButton btnDelete;
        private TeltaNexOnOffButton btnCompositeViewSub;
        private TeltaNexOnOffButton btnFilterEnableSG;
        private TeltaNexMomentaryButton btnDeleteFilterSG;
        private TeltaNexComboBox cbFilterTypeSG;
        private TeltaNexSpinner spFilterQSG;
        private TeltaNexSpinner spFilterGainSG;
        private TeltaNexSpinner spFilterFreqSG;
        /// <summary>
        /// Restores the sub filters to their default values, per its hover text.
        /// </summary>
        private System.Windows.Forms.Button btnRestoreDefaults;
        /// <summary>
        /// Lit when one or more signal generator filters are enabled. Turning btnBypassSG off
        /// disables all of them.
        /// </summary>
        protected TeltaNexImgList FilterEnabledLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBypassSG;
        /// <summary>
        /// Connector detect LED of the bottom row. The detect LEDs and pllLockLED each exist three
        /// times, plain and with the Input and Tab suffixes, and every copy has its own hover case
        /// with the same wording.
        /// </summary>
        protected TeltaNexImgList detectEconLED;
        protected TeltaNexImgList detectXLRLED;
        protected TeltaNexImgList readyExtLED;
        protected TeltaNexImgList tempExtLED;
        /// <summary>
        /// Input clip LED, which is private, unlike the protected temperature and ready LEDs next
        /// to it.
        /// </summary>
        private TeltaNexImgList inputClipExtLED;
        /// <summary>
        /// Channel 3 load LED. Each output channel has load, limit and clip LEDs named with its
        /// digit.
        /// </summary>
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList outputLoad3ExtLED;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList outputLimit3ExtLED;
        private TeltaNexImgList outputClip3ExtLED;
        protected TeltaNexImgList outputLoad2ExtLED;
        protected TeltaNexImgList outputLimit2ExtLED;
        private TeltaNexImgList outputClip2ExtLED;
        protected TeltaNexImgList outputLoad1ExtLED;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList outputLimit1ExtLED;
        private TeltaNexImgList outputClip1ExtLED;
        private TeltaNexImgList ledAnalogClip;
        private TeltaNexImgList ledAESClip;
        protected TeltaNexImgList detectEconLEDInput;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList detectXLRLEDInput;
        /// <summary>
        /// Shows the AES signal sample rate.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSampleRate;
        private TeltaNexRadBtns rbLoopthru;
        /// <summary>
        /// Preset panel buttons: manage presets, apply the preset to other speakers in the venue,
        /// store, and recall. lblPresetSelect names the preset currently selected.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetManager;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnApplyToOthers;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV inputFaderExtSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV outputFader2ExtSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV outputFader1ExtSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV outputFader3ExtSlider;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slSiggenLevel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAnalogLevel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slAESLevel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner outputFader3ExtSpinner;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner outputFader2ExtSpinner;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner outputFader1ExtSpinner;
        /// <summary>
        /// Level at which analog overrides AES, used only when that input mode is selected, per its
        /// hover text.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDucking;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTestFreq;
        /// <summary>
        /// Lit while the SLM is active. lblTestFreq shows the frequency being tested at that time.
        /// </summary>
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilSLMActive;
        /// <summary>
        /// Signal generator resolution. Its hover text states only that 1/24 is the default.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbResolution;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList pllLockLED;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList pllLockLEDInput;
        /// <summary>
        /// Gain-reduction meters, one per output channel.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter outputGR3ExtGM;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter outputGR2ExtGM;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter outputGR1ExtGM;
        /// <summary>
        /// Tab pages of the tab-mode layout for presets, delay, signal generator, SLM/Amp, input
        /// routing, EQ and sub filters. Each has its own hover case.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tabPresets;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList pllLockLEDTab;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList detectEconLEDTab;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexImgList detectXLRLEDTab;
        private TeltaNexOnOffButton btnButtonMode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tabDelay;
        /// <summary>
        /// Enables the input delay. The meters, feet and seconds spinners each express that delay
        /// in one unit.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnDelayEnable;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMeters;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFeet;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spSeconds;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tabSiggen;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tabSLMAmp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tabInputRouting;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tabEQ;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 tabSub;
        /// <summary>
        /// Compressor ratio. The threshold, knee width, attack, release and make-up gain spinners
        /// complete the compressor settings, and the graph and meters below display its state.
        /// </summary>
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRatio;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spKneeWidth;
        protected TeltaNexDynProcessorGraph teltaNexDynProcessorGraph1;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMakeUpGain;
        /// <summary>
        /// Compressor speed presets as plain buttons. They are the only controls whose hover case
        /// also changes the cursor.
        /// </summary>
        private System.Windows.Forms.Button btnCompFast;
        protected TeltaNexOnOffButton btnEnable;
        private System.Windows.Forms.Button btnCompMid;
        private System.Windows.Forms.Button btnCompSlow;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmGainReduction;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spReleaseTime;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spThreshold;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAttackTime;
        /// <summary>
        /// SLM test result labels. Low, Mid and High map to channels 1, 2 and 3 in the hover text,
        /// for both impedance and frequency results.
        /// </summary>
        private TeltaNexLabel lblHighImpResult;
        private TeltaNexLabel lblMidImpResult;
        private TeltaNexLabel lblLowImpResult;
        private TeltaNexLabel lblHighFreqResult;
        private TeltaNexLabel lblMidFreqResult;
        private TeltaNexLabel lblLowFreqResult;
        private CyriTix.CrownProgIcon piSigGen;
        private CyriTix.CrownProgIcon piInEQ1;
        private CyriTix.CrownProgIcon piInDelay1;
        private CyriTix.CrownProgIcon piComp1;
        private CyriTix.CrownProgIcon piInput1;
        /// <summary>
        /// Start and stop buttons for a signal generator sweep. btnSLMStart and btnSLMStop carry
        /// the same hover wording on the SLM/Amp tab.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnSweepStop;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnSweepStart;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnSLMStop;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMomentaryButton btnSLMStart;

        // Number of channels the speakers has
        private int channels;

        #region Mouse Hover

        /// <summary>
        /// Has the EventHandler signature, so it can be attached to an event of any control. It
        /// reads that control's Name, matches it exactly against the case labels, and shows the
        /// chosen sentence in lblHelpEB. For example, a control named outputMute2Ext yields "Output
        /// Channel 2 Mute.", while an unlisted name leaves the default text.
        /// </summary>
        private void piMouseExtEnter(object sender, EventArgs e) {
            // The as cast gives null for a sender that is not a Control, and reading Name from
            // null throws NullReferenceException. The handler therefore expects its sender to be a
            // control.
            string controlName = (sender as Control).Name;
            // Default text kept when no case matches. Because the label is written at the end of
            // every call, moving onto an unlisted control replaces the previous help with this
            // text rather than leaving it in place.
            string description = "DRADETIA Professional";

            // String switch with ordinal, case-sensitive matching and no default branch. C#
            // forbids duplicate labels, so each name maps to one description and the order of the
            // cases does not matter.
            switch (controlName)
            {
                // Input Control Panel
                case "inputFaderExtSlider":
                    // The slider and its spinner show one value and get the same description.
                    description = "Input Level RMS.";
                    break;
                case "inputRMSExtGM":
                    description = "Input RMS.";
                    break;
                case "inputPeakExtGM":
                    description = "Input Peak.";
                    break;
                case "inputFaderExtSpinner":
                    description = "Input Level RMS.";
                    break;
                case "muteExt":
                    description = "Input Mute.";
                    break;
                case "invertExt":
                    description = "Input Polarity.";
                    break;
                case "tempExtLED":
                    description = "Input Temp LED.";
                    break;
                case "readyExtLED":
                    description = "Input Ready LED.";
                    break;
                case "inputClipExtLED":
                    description = "Input Clip LED.";
                    break;

                // Output Control Panel
                case "outputClip1ExtLED":
                    // Output cases come in sets of nine per channel: clip, RMS, peak, mute, limit,
                    // load, slider, spinner and gain reduction. The sets differ only in the
                    // channel digit, so another channel would need nine more cases.
                    description = "Output Channel 1 Clip LED.";
                    break;
                case "outputRMS1ExtGM":
                    description = "Output Channel 1 RMS.";
                    break;
                case "outputPeak1ExtGM":
                    description = "Output Channel 1 Peak.";
                    break;
                case "outputMute1Ext":
                    description = "Output Channel 1 Mute.";
                    break;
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
                case "outputGR1ExtGM":
                    description = "Output Channel 1 Gain Reduction.";
                    break;
                case "outputClip2ExtLED":
                    // Same nine cases as channel 1, with digit 2.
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
                case "outputClip3ExtLED":
                    // Same nine cases as channel 1, with digit 3.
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
                
                // Preset Panel
                case "btnPresetRecall":
                    // Preset panel hover texts, one per preset button plus the preset name label.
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


                // Open Form Program Icons
                case "piInput1":
                    // Program icon cases. Each tells the user which form a click opens, and the
                    // icon name carries the form it targets.
                    description = "Click to open the Input Routing Form.";
                    break;
                case "piComp1":
                    description = "Click to open the Input Compressor Form.";
                    break;
                case "piInDelay1":
                    description = "Click to open the Input Delay Form.";
                    break;
                case "piInEQ1":
                    description = "Click to open the Input EQ Form.";
                    break;
                case "piXOver1":
                    description = "Click to open the Sub Filter Form.";
                    break;
                case "piSigGen":
                    description = "Click to open the Signal Generator Form.";
                    break;
                case "piAmpInfo":
                    description = "Click to open the SLM/Amp Form.";
                    break;

                // Bottom row
                case "pllLockLED":
                    // PLL lock wording shared word for word with the Tab and Input copies of this
                    // LED.
                    description = "PLL is Locked when lit.";
                    break;
                case "detectXLRLED":
                    description = "XLR is detected when lit.";
                    break;
                case "detectEconLED":
                    description = "EtherCon is detected when lit.";
                    break;
                case "lblLineVoltage":
                    description = "Current Line Voltage.";
                    break;
                case "btnTabMode":
                    description = "Click to switch to tab mode.";
                    break;

                // Presets Tab
                case "tabPresets":
                    // Presets tab cases repeat the bottom-row LED texts for the tab's own copies
                    // of those controls.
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

                // Signal Generator Tab
                case "tabSiggen":
                    // Signal generator tab cases: enable, level, limit, signal type, frequency
                    // ranges, sweep buttons, then the four filters and their editors.
                    description = "Click to open the Signal Generator tab.";
                    break;
                case "btnSigGenEnable":
                    description = "Click to enable the Signal Generator.";
                    break;
                case "slSiggenLevel":
                    description = "Slide to change the Signal Generator output level.";
                    break;
                case "spSiggenLevel":
                    description = "Spin to change the Signal Generator output level.";
                    break;
                case "spSGMaxLevel":
                    description = "Max level the Signal Generator is allow to reach.";
                    break;
                case "FilterEnabledLED":
                    description = "1 or more Signal Generator filters are enabled when lit.";
                    break;
                case "rbSignalType":
                    description = "Output signal type generated by the Signal Generator.";
                    break;
                case "spSineFreq":
                    description = "When the Sine type is selected, this is the output frequency.";
                    break;
                case "spStartFreq":
                    description = "When the Sweep type is selected, the frequency the sweep starts at.";
                    break;
                case "spEndFreq":
                    description = "When the Sweep type is selected, the frequency the sweep ends at.";
                    break;
                case "cbResolution":
                    // Fixed text that states the default resolution. It does not read the combo
                    // box, so it stays the same whatever is selected.
                    description = "1/24 is the default resolution.";
                    break;
                case "btnSweepStart":
                    description = "Click to start a sweep.";
                    break;
                case "btnSweepStop":
                    description = "Click to end a sweep.";
                    break;
                case "btnBypassSG":
                    description = "Click off to disable all Signal Generator filters.";
                    break;
                case "siggenGraph":
                    description = "Graph depicting the filters currently applied to the Signal Generator.";
                    break;
                case "teltaNexSelectorButton11":
                    // The four signal generator filters map to selector buttons 11 to 14 in order.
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
                case "btnFilterEnableSG":
                    // The filter editors below act on whichever signal generator filter is
                    // selected, so their text does not name a filter.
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
                case "btnDeleteFilterSG":
                    description = "Click to delete the currently selected filter.";
                    break;

                // SLMAmp Tab
                case "tabSLMAmp":
                    description = "Click to select the SLM/Amp tab.";
                    break;
                case "btnSLMStart":
                    // Same wording as the signal generator sweep buttons, but for the SLM/Amp
                    // tab's own pair.
                    description = "Click to start a sweep.";
                    break;
                case "btnSLMStop":
                    description = "Click to end a sweep.";
                    break;
                case "ilSLMActive":
                    description = "SLM is currently active when lit.";
                    break;
                case "lblTestFreq":
                    description = "Current test frequency when SLM is active.";
                    break;
                case "lblLowFreqResult":
                    // Result labels map Low, Mid and High to channels 1, 2 and 3, for frequency
                    // and then impedance results.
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
                case "lblLineVoltageAmp":
                    description = "Line Voltage.";
                    break;

                // InputRouting Tab
                case "tabInputRouting":
                    description = "Click to select the Input Routing tab.";
                    break;
                case "rbSignalSelect":
                    description = "Select the input signal type.";
                    break;
                case "spDucking":
                    // Applies only when the analog-over-AES mode is selected in rbSignalSelect.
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
                case "lblSampleRate":
                    description = "AES signal sample rate.";
                    break;
                case "ledAnalogClip":
                    // Input Routing tab cases list the analog clip LED, level and meters, then the
                    // same set for AES.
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

                // Compressor
                case "tabCompoessor":
                    // Compressor tab cases: graph, enable, the six parameter spinners, speed
                    // preset buttons and meters.
                    description = "Click to open the Input Compressor tab.";
                    break;
                case "teltaNexDynProcessorGraph1":
                    description = "Graph depicting current Input Compressor threshold.";
                    break;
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
                case "btnCompSlow":
                    description = "Click to set the Input Compressor Slow.";
                    // Sets the cursor of the whole form, not of the button. This handler never
                    // sets it back, so the hand stays after the pointer moves to another control
                    // unless something else resets it.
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
                case "gmGainReduction":
                    description = "Current Gain Reduction";
                    break;
                case "gmOutput":
                    description = "Output RMS.";
                    break;
                case "gmInput":
                    description = "Input RMS.";
                    break;

                // Input Delay
                case "tabDelay":
                    // Delay tab cases. The three spinners are described as the same delay in three
                    // units.
                    description = "Click the open the Input Delay tab.";
                    break;
                case "btnDelayEnable":
                    description = "Click to enable the Input Delay.";
                    break;
                case "spSeconds":
                    description = "Select the Input Delay in Seconds.";
                    break;
                case "spFeet":
                    description = "Select the Input Delay in Feet.";
                    break;
                case "spMeters":
                    description = "Select the Input Delay in Meters.";
                    break;

                // Input EQ
                case "tabEQ":
                    description = "Click to open the Input EQ tab.";
                    break;
                case "teltaNexSelectorButton36":
                    // System and Guest filter set selectors on the Input EQ tab.
                    description = "Select System Filters.";
                    break;
                case "teltaNexSelectorButton37":
                    description = "Select Guest Filters.";
                    break;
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
                case "teltaNexSelectorButton1":
                    // Filters 1 to 8 match selector buttons 1 to 8 directly.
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
                case "teltaNexSelectorButton17":
                    // teltaNexSelectorButton17 and 18 are filters 9 and 10. Their names do not
                    // follow the filter numbering, so match by name, not by number.
                    description = "Number 9 EQ filter.";
                    break;
                case "teltaNexSelectorButton18":
                    description = "Number 10 EQ filter.";
                    break;
                case "teltaNexOnOffButton2":
                    // The enable button and editors act on the currently selected Input EQ filter,
                    // so their text names no filter.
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

                // Sub Filter
                case "tabSub":
                    description = "Click to select the Sub Filter tab.";
                    break;
                case "teltaNexSelectorButton9":
                    // Sub Filter channel selectors. They are numbered 9 and 10 in their names but
                    // select channels 1 and 2.
                    description = "Click to select Channel 1";
                    break;
                case "teltaNexSelectorButton10":
                    description = "Click to select Channel 2";
                    break;
                case "SubFilterGraph":
                    description = "Graph depicting currently applied Sub filters.";
                    break;
                case "btnRestoreDefaults":
                    // Sub Filter tab cases: channel selectors, graph, default restore, composite
                    // view, then highpass and lowpass type and frequency.
                    description = "Click to restore Sub Filters to default values.";
                    break;
                case "btnCompositeViewSub":
                    description = "Click to view both channels.";
                    break;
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
            }

            // Updates description of control being hovered over
            lblHelpEB.Text = description;
        }

        #endregion
    }
}
