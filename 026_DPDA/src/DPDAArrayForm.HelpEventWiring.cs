/*
 * Subscribes the MouseEnter and MouseLeave events of nearly every control on the form to one of
 * two handler pairs, piMouseEnter with piMouseLeave or piMouseExtEnter with piMouseExtLeave, all
 * within the single method initHelpEvents. Control runs straight down the method. The fixed
 * basic-view controls come first, then the output 2 and output 3 strips, each gated on
 * this.channels, then the extended-view copies under the same two gates, and finally the shared
 * panels. Every control shares one handler method per event, so the sender argument is what
 * identifies the control that fired. At three or more channels, 133 controls receive 266
 * subscriptions.
 */
namespace DPDA
{
    using CyriTix;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class DPDAArrayForm : DraraRa, IDisposable
    {
        /// <summary>
        /// Wires each control on the form to the hover-help handlers. Basic-view controls use
        /// piMouseEnter and piMouseLeave, while extended-view, preset, signal-generator, load-test
        /// and EQ controls use the Ext pair. Every control gets both an enter and a leave handler,
        /// so help text shown on hover is also cleared on leave. A control added to the form shows
        /// no help until it is listed here. This method adds handlers and never removes them, so
        /// calling it a second time would attach each handler twice and run it twice per mouse
        /// event. It reads this.channels, so channels must be set before it runs.
        /// </summary>
        private void initHelpEvents()
        {
            // Channel 1 and the single input strip are always wired, whatever the channel count;
            // on a one-channel unit only these basic output controls get help.
            this.inputFaderBasicSlider.MouseEnter += new EventHandler(this.piMouseEnter);
            // Each += builds a new EventHandler delegate over this and piMouseLeave and appends it
            // to the control's own invocation list. Delegates compare equal by target and method,
            // so a matching -= that builds a fresh delegate removes one copy. That detaches a
            // single control without touching any other.
            this.inputFaderBasicSlider.MouseLeave += new EventHandler(this.piMouseLeave);
            // The order of these lines carries no meaning. Each pair touches only one control's
            // own events, so lines can be moved or regrouped without changing which handler runs
            // for any control.
            this.inputRMSBasicGM.MouseEnter += new EventHandler(this.piMouseEnter);
            this.inputRMSBasicGM.MouseLeave += new EventHandler(this.piMouseLeave);
            // Every field used outside the channel checks is dereferenced unconditionally, so each
            // must already hold a constructed control. A null field throws NullReferenceException
            // at its +=, and no line after it runs, which leaves every later control unwired.
            this.inputPeakBasicGM.MouseEnter += new EventHandler(this.piMouseEnter);
            this.inputPeakBasicGM.MouseLeave += new EventHandler(this.piMouseLeave);
            // The input fader's slider and spinner are separate controls with separate events.
            // Each needs its own pair of lines, and hovering one never raises MouseEnter on the
            // other.
            this.inputFaderBasicSpinner.MouseEnter += new EventHandler(this.piMouseEnter);
            this.inputFaderBasicSpinner.MouseLeave += new EventHandler(this.piMouseLeave);
            this.muteBasic.MouseEnter += new EventHandler(this.piMouseEnter);
            this.muteBasic.MouseLeave += new EventHandler(this.piMouseLeave);
            this.invertBasic.MouseEnter += new EventHandler(this.piMouseEnter);
            this.invertBasic.MouseLeave += new EventHandler(this.piMouseLeave);
            // The temperature and ready LEDs are wired to the same two methods as the fader and
            // meters. Any difference in what the handlers do for them has to come from the sender
            // they receive.
            this.tempBasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
            this.tempBasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
            this.readyBasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
            this.readyBasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
            this.inputClipBasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
            this.inputClipBasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
            // Output 1 lies outside any channel check. With channels = 1, this section wires 15
            // basic controls, 9 on the input side and 6 for output 1, and nothing from the two
            // gated blocks below.
            this.outputClip1BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
            this.outputClip1BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
            this.outputRMS1BasicGM.MouseEnter += new EventHandler(this.piMouseEnter);
            this.outputRMS1BasicGM.MouseLeave += new EventHandler(this.piMouseLeave);
            this.outputPeak1BasicGM.MouseEnter += new EventHandler(this.piMouseEnter);
            this.outputPeak1BasicGM.MouseLeave += new EventHandler(this.piMouseLeave);
            this.outputMute1Basic.MouseEnter += new EventHandler(this.piMouseEnter);
            this.outputMute1Basic.MouseLeave += new EventHandler(this.piMouseLeave);
            // The limit and load LEDs close the output 1 strip. The gated blocks below repeat the
            // same six controls, clip, RMS, peak, mute, limit and load, for outputs 2 and 3.
            this.outputLimit1BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
            this.outputLimit1BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
            this.outputLoad1BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
            this.outputLoad1BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
            // Output 2 controls are wired only when more than one channel is configured. This
            // keeps the form from attaching handlers to the second output strip on a one-channel
            // unit. With channels at 0 or below, only the always-present controls above are wired.
            if (this.channels > 1)
            {
                // With channels = 2, this block runs and the next one does not, which adds 6 basic
                // controls and 12 subscriptions. When the test fails, these fields are never read,
                // so they may be null on a smaller unit without raising an error.
                this.outputClip2BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputClip2BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputRMS2BasicGM.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputRMS2BasicGM.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputPeak2BasicGM.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputPeak2BasicGM.MouseLeave += new EventHandler(this.piMouseLeave);
                // Output mute buttons are per strip. outputMute2Basic is wired only here, never
                // outside the check.
                this.outputMute2Basic.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputMute2Basic.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputLimit2BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputLimit2BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputLoad2BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputLoad2BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
            }
            // Output 3 controls need at least three channels. Nothing beyond output 3 is wired, so
            // a fourth output strip would need its own block here.
            if (this.channels > 2)
            {
                // With channels = 3, both this test and the one above pass, so outputs 1 to 3 are
                // all wired. With channels = 8, the wiring is exactly the same as with 3, because
                // neither test looks past 2.
                this.outputClip3BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputClip3BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputRMS3BasicGM.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputRMS3BasicGM.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputPeak3BasicGM.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputPeak3BasicGM.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputMute3Basic.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputMute3Basic.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputLimit3BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputLimit3BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
                this.outputLoad3BasicLED.MouseEnter += new EventHandler(this.piMouseEnter);
                this.outputLoad3BasicLED.MouseLeave += new EventHandler(this.piMouseLeave);
            }
            // The extended view repeats the basic layout, with extra per-output faders, spinners
            // and gain-reduction meters. These use the Ext handlers so their help follows the
            // extended view's text rather than the basic one.
            this.inputFaderExtSlider.MouseEnter += new EventHandler(this.piMouseExtEnter);
            // The Ext pair is a different pair of methods with the same EventHandler signature.
            // Putting a control on the wrong pair still compiles, so only the method name shows
            // which view a control's subscription belongs to.
            this.inputFaderExtSlider.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.inputRMSExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.inputRMSExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.inputPeakExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.inputPeakExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // As in the basic strip, the extended input fader's slider and spinner are wired
            // separately. Hovering from one to the other raises a leave on the first and an enter
            // on the second.
            this.inputFaderExtSpinner.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.inputFaderExtSpinner.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.muteExt.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.muteExt.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.invertExt.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.invertExt.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.tempExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.tempExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.readyExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.readyExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.inputClipExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.inputClipExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // Counting the input side above, the always-present extended part comes to 18
            // controls: 9 on the input side, 6 for output 1 here, and the 3 output fader and GR
            // controls that follow.
            this.outputClip1ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputClip1ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.outputRMS1ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputRMS1ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.outputPeak1ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputPeak1ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.outputMute1Ext.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputMute1Ext.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.outputLimit1ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputLimit1ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.outputLoad1ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputLoad1ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The output fader, spinner and GR meter exist only in the extended view, so the basic
            // blocks above have no matching lines.
            this.outputFader1ExtSlider.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputFader1ExtSlider.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The output 1 fader slider and spinner are not gated. Outputs 2 and 3 wire theirs
            // inside the channel blocks below.
            this.outputFader1ExtSpinner.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputFader1ExtSpinner.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.outputGR1ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.outputGR1ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // This uses the same channel-count rule as the basic output 2 block; both blocks must
            // change together or the two views will differ in which controls give help.
            if (this.channels > 1)
            {
                // Each gated extended strip has 9 controls against the basic strip's 6, because
                // its fader slider, fader spinner and GR meter sit inside the block. With channels
                // = 2, the total comes to 21 basic, 27 extended and 70 shared controls, 118 in
                // all.
                this.outputClip2ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputClip2ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputRMS2ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputRMS2ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputPeak2ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputPeak2ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputMute2Ext.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputMute2Ext.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputLimit2ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputLimit2ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputLoad2ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputLoad2ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
                // These fader controls are read only when channels > 1. Like the basic output 2
                // fields, they may be null on a one-channel unit.
                this.outputFader2ExtSlider.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputFader2ExtSlider.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputFader2ExtSpinner.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputFader2ExtSpinner.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputGR2ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputGR2ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
            }
            // This matches the basic output 3 condition and has the same limit of three outputs.
            if (this.channels > 2)
            {
                // Passing this test adds 9 more controls and 18 more subscriptions. With channels
                // = 3 or more, the method wires 133 controls, the most it ever does.
                this.outputClip3ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputClip3ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputRMS3ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputRMS3ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputPeak3ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputPeak3ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputMute3Ext.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputMute3Ext.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputLimit3ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputLimit3ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputLoad3ExtLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputLoad3ExtLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputFader3ExtSlider.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputFader3ExtSlider.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputFader3ExtSpinner.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputFader3ExtSpinner.MouseLeave += new EventHandler(this.piMouseExtLeave);
                this.outputGR3ExtGM.MouseEnter += new EventHandler(this.piMouseExtEnter);
                this.outputGR3ExtGM.MouseLeave += new EventHandler(this.piMouseExtLeave);
            }
            // From here on the controls do not depend on the channel count and are always wired.
            // They sit on the shared preset, status and tab panels, and all use the Ext handlers,
            // even though these panels are not part of the per-channel strips.
            this.btnPresetRecall.MouseEnter += new EventHandler(this.piMouseExtEnter);
            // These lines run for every channel count. Because they come after the gated blocks, a
            // null field inside a gated block that runs would stop the method before any of them
            // are wired.
            this.btnPresetRecall.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnPresetStore.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnPresetStore.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.lblPresetSelect.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.lblPresetSelect.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnApplyToOthers.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnApplyToOthers.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnPresetManager.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnPresetManager.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // piInEQ1, piSigGen and piAmpInfo are subscribed like any other control here. Nothing
            // in this method treats them differently from the buttons around them.
            this.piInEQ1.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.piInEQ1.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.piSigGen.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.piSigGen.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.piAmpInfo.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.piAmpInfo.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.pllLockLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.pllLockLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The non-Tab detect LEDs here and their Tab copies below are distinct controls.
            // Subscribing one never covers the other, so a status LED added to one layout needs
            // its own lines in both places.
            this.detectXLRLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.detectXLRLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.detectEconLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.detectEconLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The status LEDs appear twice, once in the button layout and once with a Tab suffix
            // in the tab layout. Both copies are wired so help works in either mode.
            this.btnTabMode.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnTabMode.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // If tabPresets holds other controls wired in this method, moving the pointer onto one
            // of them raises MouseLeave on tabPresets before MouseEnter on that child. Windows
            // Forms treats entering a child as leaving its parent, so the Ext handlers see a leave
            // followed by an enter.
            this.tabPresets.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.tabPresets.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.pllLockLEDTab.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.pllLockLEDTab.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.detectXLRLEDTab.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.detectXLRLEDTab.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.detectEconLEDTab.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.detectEconLEDTab.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnButtonMode.MouseEnter += new EventHandler(this.piMouseExtEnter);
            // btnButtonMode and btnTabMode both go to the same Ext pair. The mode that is active
            // does not change which handler they call, since these subscriptions are made once and
            // never revisited.
            this.btnButtonMode.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.tabSiggen.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.tabSiggen.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnSigGenEnable.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnSigGenEnable.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The signal generator level has both a slider and a spinner, wired separately like
            // the faders. spSGMaxLevel is a third, independent control.
            this.slSiggenLevel.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.slSiggenLevel.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spSiggenLevel.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spSiggenLevel.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spSGMaxLevel.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spSGMaxLevel.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.FilterEnabledLED.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.FilterEnabledLED.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.rbSignalType.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.rbSignalType.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spSineFreq.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spSineFreq.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // spStartFreq and spEndFreq are wired next to spSineFreq. All three stay subscribed
            // whatever rbSignalType selects, because nothing here depends on the signal type.
            this.spStartFreq.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spStartFreq.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spEndFreq.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spEndFreq.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.cbResolution.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.cbResolution.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnSweepStart.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnSweepStart.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnSweepStop.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnSweepStop.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnBypassSG.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnBypassSG.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // siggenGraph, like InputEQGraph further down, is wired as a whole control. Mouse
            // movement within it raises no further enter or leave events until the pointer crosses
            // its edge.
            this.siggenGraph.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.siggenGraph.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The signal generator has its own selector buttons, numbered 11 to 14, separate from
            // the EQ selectors numbered 1 to 6 further down. Keep the two sets apart when adding
            // filters to either graph.
            this.teltaNexSelectorButton11.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton11.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // Selector buttons 11 to 14 each get their own subscription. A fifth signal-generator
            // selector would need its own pair of lines, since nothing here loops over the
            // buttons.
            this.teltaNexSelectorButton12.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton12.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.teltaNexSelectorButton13.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton13.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.teltaNexSelectorButton14.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton14.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The SG suffix marks the signal-generator filter editor. The input EQ editor further
            // down uses the same names without the suffix, and each editor needs its own wiring.
            this.btnFilterEnableSG.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnFilterEnableSG.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The SG filter editor's type, frequency, gain and Q controls are wired individually.
            // Their counterparts without the suffix are subscribed separately in the EQ section.
            this.cbFilterTypeSG.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.cbFilterTypeSG.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spFilterFreqSG.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spFilterFreqSG.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spFilterGainSG.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spFilterGainSG.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spFilterQSG.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spFilterQSG.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnDeleteFilterSG.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnDeleteFilterSG.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // Load-test controls, the start and stop buttons, the activity light, and the result
            // labels for each test band, are wired so hovering over a result shows its help.
            this.tabSLMAmp.MouseEnter += new EventHandler(this.piMouseExtEnter);
            // tabSLMAmp, like the other tab-named controls, is wired directly. The
            // parent-and-child leave and enter sequence that applies to tabPresets applies here
            // too, if its children are among the controls wired below.
            this.tabSLMAmp.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnSLMStart.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnSLMStart.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnSLMStop.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnSLMStop.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.ilSLMActive.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.ilSLMActive.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // lblTestFreq and the six result labels are wired like inputs. They get mouse events
            // whatever text they show at the time.
            this.lblTestFreq.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.lblTestFreq.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.lblLowFreqResult.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.lblLowFreqResult.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.lblMidFreqResult.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.lblMidFreqResult.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.lblHighFreqResult.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.lblHighFreqResult.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // The impedance result labels follow the three frequency result labels in the same
            // low, mid and high order, one pair of lines each.
            this.lblLowImpResult.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.lblLowImpResult.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.lblMidImpResult.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.lblMidImpResult.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.lblHighImpResult.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.lblHighImpResult.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // These are the input EQ tab controls. Its Q field is spFilterQSlope, not spFilterQ,
            // which matches the name used on the form.
            this.tabEQ.MouseEnter += new EventHandler(this.piMouseExtEnter);
            // The EQ tab section is the last block and always runs. A control appended after
            // btnDelete is therefore wired only if no earlier unconditional line threw.
            this.tabEQ.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnInputEQBypass.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnInputEQBypass.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnFlat.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnFlat.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.btnRestore.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnRestore.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.InputEQGraph.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.InputEQGraph.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // Selectors 1 to 6 belong to the input EQ and are wired one by one. The count here is
            // fixed at six by the lines themselves.
            this.teltaNexSelectorButton1.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton1.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.teltaNexSelectorButton2.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton2.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.teltaNexSelectorButton3.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton3.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.teltaNexSelectorButton4.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton4.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.teltaNexSelectorButton5.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton5.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.teltaNexSelectorButton6.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexSelectorButton6.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // teltaNexOnOffButton2 is the one on/off button this method subscribes, and it goes to
            // the Ext pair like the rest of the EQ controls.
            this.teltaNexOnOffButton2.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.teltaNexOnOffButton2.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.cbFilterType.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.cbFilterType.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spFilterFreq.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spFilterFreq.MouseLeave += new EventHandler(this.piMouseExtLeave);
            this.spFilterGain.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spFilterGain.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // spFilterQSlope completes the input EQ's filter fields, matching spFilterQSG in the
            // SG editor.
            this.spFilterQSlope.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.spFilterQSlope.MouseLeave += new EventHandler(this.piMouseExtLeave);
            // btnDelete is the last subscription made. After it returns, every listed control
            // holds exactly one enter and one leave delegate, provided the method has run once.
            this.btnDelete.MouseEnter += new EventHandler(this.piMouseExtEnter);
            this.btnDelete.MouseLeave += new EventHandler(this.piMouseExtLeave);
        }
    }
}
