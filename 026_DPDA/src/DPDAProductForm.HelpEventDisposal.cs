/*
 * Detaches the mouse enter and leave handlers from a long fixed list of form controls, so that
 * those controls stop calling back into the form. Controls named with Basic use the piMouseEnter
 * and piMouseLeave pair, and every other listed control uses the piMouseExtEnter and
 * piMouseExtLeave pair. Output controls for a second or third channel are handled only when the
 * shared channels field exceeds 1 or 2. The method changes no other state, and nothing in it
 * depends on the order in which the controls are listed.
 */
namespace DPDA
{
	using System;
	using System.Windows.Forms;
	
	
	
	public partial class DPDAProductForm : ProductFormBase
	{
        #region Disposal Methods

        /// <summary>
        /// Each statement removes one delegate from one event. C# removal matches on both method
        /// and target, and removing a delegate that is not present leaves the event unchanged, so a
        /// second call does no harm. If the same handler was added twice, one call here removes
        /// only one copy. For example, two additions followed by one call leaves one subscription
        /// that still fires.
        /// </summary>
        private void disposeHelpEvents()
        {
            // The input, mute and invert controls of the Basic set are detached from the plain
            // handler pair. Removing the Ext pair from these controls would not match, and
            // piMouseEnter would stay attached.
            inputFaderBasicSlider.MouseEnter -= piMouseEnter;
            inputFaderBasicSlider.MouseLeave -= piMouseLeave;
            inputRMSBasicGM.MouseEnter -= piMouseEnter;
            inputRMSBasicGM.MouseLeave -= piMouseLeave;
            inputPeakBasicGM.MouseEnter -= piMouseEnter;
            inputPeakBasicGM.MouseLeave -= piMouseLeave;
            inputFaderBasicSpinner.MouseEnter -= piMouseEnter;
            inputFaderBasicSpinner.MouseLeave -= piMouseLeave;
            muteBasic.MouseEnter -= piMouseEnter;
            muteBasic.MouseLeave -= piMouseLeave;
            invertBasic.MouseEnter -= piMouseEnter;
            invertBasic.MouseLeave -= piMouseLeave;
            // Temperature, ready and input clip LEDs take the same plain pair as the sliders and
            // meters above. Each control is detached on both events, so neither MouseEnter nor
            // MouseLeave keeps firing on its own.
            tempBasicLED.MouseEnter -= piMouseEnter;
            tempBasicLED.MouseLeave -= piMouseLeave;
            readyBasicLED.MouseEnter -= piMouseEnter;
            readyBasicLED.MouseLeave -= piMouseLeave;
            inputClipBasicLED.MouseEnter -= piMouseEnter;
            inputClipBasicLED.MouseLeave -= piMouseLeave;
            // The channel 1 output controls are detached whatever the value of channels. They must
            // therefore be non-null in every configuration, because reading an event on a null
            // field throws NullReferenceException and every line after it is skipped.
            outputClip1BasicLED.MouseEnter -= piMouseEnter;
            outputClip1BasicLED.MouseLeave -= piMouseLeave;
            outputRMS1BasicGM.MouseEnter -= piMouseEnter;
            outputRMS1BasicGM.MouseLeave -= piMouseLeave;
            outputPeak1BasicGM.MouseEnter -= piMouseEnter;
            outputPeak1BasicGM.MouseLeave -= piMouseLeave;
            outputMute1Basic.MouseEnter -= piMouseEnter;
            outputMute1Basic.MouseLeave -= piMouseLeave;
            outputLimit1BasicLED.MouseEnter -= piMouseEnter;
            outputLimit1BasicLED.MouseLeave -= piMouseLeave;
            outputLoad1BasicLED.MouseEnter -= piMouseEnter;
            outputLoad1BasicLED.MouseLeave -= piMouseLeave;

            // The test reads channels at the moment of the call. With channels = 1 this block is
            // skipped; with 2 or 3 it runs. If channels has dropped since the handlers were
            // attached, the channel 2 controls keep their handlers.
            if (channels > 1)
            {
                // The channel 2 Basic controls form the same six-control group as channel 1: clip,
                // RMS, peak, mute, limit and load.
                outputClip2BasicLED.MouseEnter -= piMouseEnter;
                outputClip2BasicLED.MouseLeave -= piMouseLeave;
                outputRMS2BasicGM.MouseEnter -= piMouseEnter;
                outputRMS2BasicGM.MouseLeave -= piMouseLeave;
                outputPeak2BasicGM.MouseEnter -= piMouseEnter;
                outputPeak2BasicGM.MouseLeave -= piMouseLeave;
                outputMute2Basic.MouseEnter -= piMouseEnter;
                outputMute2Basic.MouseLeave -= piMouseLeave;
                outputLimit2BasicLED.MouseEnter -= piMouseEnter;
                outputLimit2BasicLED.MouseLeave -= piMouseLeave;
                outputLoad2BasicLED.MouseEnter -= piMouseEnter;
                outputLoad2BasicLED.MouseLeave -= piMouseLeave;
            }

            // This is a separate if and not an else, so channels = 3 runs both this block and the
            // one above. Any value above 2 is also above 1, so the channel 3 controls are detached
            // only together with the channel 2 ones.
            if (channels > 2)
            {
                // The channel 3 Basic group is the same six controls again, in the same order.
                outputClip3BasicLED.MouseEnter -= piMouseEnter;
                outputClip3BasicLED.MouseLeave -= piMouseLeave;
                outputRMS3BasicGM.MouseEnter -= piMouseEnter;
                outputRMS3BasicGM.MouseLeave -= piMouseLeave;
                outputPeak3BasicGM.MouseEnter -= piMouseEnter;
                outputPeak3BasicGM.MouseLeave -= piMouseLeave;
                outputMute3Basic.MouseEnter -= piMouseEnter;
                outputMute3Basic.MouseLeave -= piMouseLeave;
                outputLimit3BasicLED.MouseEnter -= piMouseEnter;
                outputLimit3BasicLED.MouseLeave -= piMouseLeave;
                outputLoad3BasicLED.MouseEnter -= piMouseEnter;
                outputLoad3BasicLED.MouseLeave -= piMouseLeave;
            }

            #region Extended help events
            // The Ext copies of the input controls are separate fields from their Basic
            // counterparts and are detached from the other handler pair. A change to one set
            // therefore has to be repeated for the other.
            inputFaderExtSlider.MouseEnter -= piMouseExtEnter;
            inputFaderExtSlider.MouseLeave -= piMouseExtLeave;
            inputRMSExtGM.MouseEnter -= piMouseExtEnter;
            inputRMSExtGM.MouseLeave -= piMouseExtLeave;
            inputPeakExtGM.MouseEnter -= piMouseExtEnter;
            inputPeakExtGM.MouseLeave -= piMouseExtLeave;
            inputFaderExtSpinner.MouseEnter -= piMouseExtEnter;
            inputFaderExtSpinner.MouseLeave -= piMouseExtLeave;
            muteExt.MouseEnter -= piMouseExtEnter;
            muteExt.MouseLeave -= piMouseExtLeave;
            invertExt.MouseEnter -= piMouseExtEnter;
            invertExt.MouseLeave -= piMouseExtLeave;
            tempExtLED.MouseEnter -= piMouseExtEnter;
            tempExtLED.MouseLeave -= piMouseExtLeave;
            readyExtLED.MouseEnter -= piMouseExtEnter;
            readyExtLED.MouseLeave -= piMouseExtLeave;
            inputClipExtLED.MouseEnter -= piMouseExtEnter;
            inputClipExtLED.MouseLeave -= piMouseExtLeave;
            // Each Ext output channel has nine controls where a Basic channel has six. The extra
            // three are the fader slider, the fader spinner and the GR meter.
            outputClip1ExtLED.MouseEnter -= piMouseExtEnter;
            outputClip1ExtLED.MouseLeave -= piMouseExtLeave;
            outputRMS1ExtGM.MouseEnter -= piMouseExtEnter;
            outputRMS1ExtGM.MouseLeave -= piMouseExtLeave;
            outputPeak1ExtGM.MouseEnter -= piMouseExtEnter;
            outputPeak1ExtGM.MouseLeave -= piMouseExtLeave;
            outputMute1Ext.MouseEnter -= piMouseExtEnter;
            outputMute1Ext.MouseLeave -= piMouseExtLeave;
            outputLimit1ExtLED.MouseEnter -= piMouseExtEnter;
            outputLimit1ExtLED.MouseLeave -= piMouseExtLeave;
            outputLoad1ExtLED.MouseEnter -= piMouseExtEnter;
            outputLoad1ExtLED.MouseLeave -= piMouseExtLeave;
            // These three controls exist only in the Ext set, so no Basic line above corresponds
            // to them.
            outputFader1ExtSlider.MouseEnter -= piMouseExtEnter;
            outputFader1ExtSlider.MouseLeave -= piMouseExtLeave;
            outputFader1ExtSpinner.MouseEnter -= piMouseExtEnter;
            outputFader1ExtSpinner.MouseLeave -= piMouseExtLeave;
            outputGR1ExtGM.MouseEnter -= piMouseExtEnter;
            outputGR1ExtGM.MouseLeave -= piMouseExtLeave;

            // This guard uses the same threshold as the Basic channel 2 block. Changing one guard
            // without the other would leave the channel 2 controls of one set attached while the
            // other set is detached.
            if (channels > 1)
            {
                outputClip2ExtLED.MouseEnter -= piMouseExtEnter;
                outputClip2ExtLED.MouseLeave -= piMouseExtLeave;
                outputRMS2ExtGM.MouseEnter -= piMouseExtEnter;
                outputRMS2ExtGM.MouseLeave -= piMouseExtLeave;
                outputPeak2ExtGM.MouseEnter -= piMouseExtEnter;
                outputPeak2ExtGM.MouseLeave -= piMouseExtLeave;
                outputMute2Ext.MouseEnter -= piMouseExtEnter;
                outputMute2Ext.MouseLeave -= piMouseExtLeave;
                outputLimit2ExtLED.MouseEnter -= piMouseExtEnter;
                outputLimit2ExtLED.MouseLeave -= piMouseExtLeave;
                outputLoad2ExtLED.MouseEnter -= piMouseExtEnter;
                outputLoad2ExtLED.MouseLeave -= piMouseExtLeave;
                // The channel 2 fader and GR controls are detached under the channel guard, just
                // as their channel 1 versions are detached unconditionally.
                outputFader2ExtSlider.MouseEnter -= piMouseExtEnter;
                outputFader2ExtSlider.MouseLeave -= piMouseExtLeave;
                outputFader2ExtSpinner.MouseEnter -= piMouseExtEnter;
                outputFader2ExtSpinner.MouseLeave -= piMouseExtLeave;
                outputGR2ExtGM.MouseEnter -= piMouseExtEnter;
                outputGR2ExtGM.MouseLeave -= piMouseExtLeave;
            }

            // For channel 3, channels must be at least 3. With channels = 2 all nine controls in
            // this block keep whatever handlers they have.
            if (channels > 2)
            {
                outputClip3ExtLED.MouseEnter -= piMouseExtEnter;
                outputClip3ExtLED.MouseLeave -= piMouseExtLeave;
                outputRMS3ExtGM.MouseEnter -= piMouseExtEnter;
                outputRMS3ExtGM.MouseLeave -= piMouseExtLeave;
                outputPeak3ExtGM.MouseEnter -= piMouseExtEnter;
                outputPeak3ExtGM.MouseLeave -= piMouseExtLeave;
                outputMute3Ext.MouseEnter -= piMouseExtEnter;
                outputMute3Ext.MouseLeave -= piMouseExtLeave;
                outputLimit3ExtLED.MouseEnter -= piMouseExtEnter;
                outputLimit3ExtLED.MouseLeave -= piMouseExtLeave;
                outputLoad3ExtLED.MouseEnter -= piMouseExtEnter;
                outputLoad3ExtLED.MouseLeave -= piMouseExtLeave;
                // This block ends the per-channel part. Every line from here to the end runs
                // regardless of channels.
                outputFader3ExtSlider.MouseEnter -= piMouseExtEnter;
                outputFader3ExtSlider.MouseLeave -= piMouseExtLeave;
                outputFader3ExtSpinner.MouseEnter -= piMouseExtEnter;
                outputFader3ExtSpinner.MouseLeave -= piMouseExtLeave;
                outputGR3ExtGM.MouseEnter -= piMouseExtEnter;
                outputGR3ExtGM.MouseLeave -= piMouseExtLeave;
            }

            // The preset controls include a label, lblPresetSelect, which is detached in the same
            // way as the buttons around it.
            btnPresetRecall.MouseEnter -= piMouseExtEnter;
            btnPresetRecall.MouseLeave -= piMouseExtLeave;
            btnPresetStore.MouseEnter -= piMouseExtEnter;
            btnPresetStore.MouseLeave -= piMouseExtLeave;
            lblPresetSelect.MouseEnter -= piMouseExtEnter;
            lblPresetSelect.MouseLeave -= piMouseExtLeave;
            btnApplyToOthers.MouseEnter -= piMouseExtEnter;
            btnApplyToOthers.MouseLeave -= piMouseExtLeave;
            btnPresetManager.MouseEnter -= piMouseExtEnter;
            btnPresetManager.MouseLeave -= piMouseExtLeave;

            // piInput1 through piAmpInfo are wired to the Ext pair, not to piMouseEnter. The
            // prefix in their names does not decide which handler is removed.
            piInput1.MouseEnter -= piMouseExtEnter;
            piInput1.MouseLeave -= piMouseExtLeave;
            piComp1.MouseEnter -= piMouseExtEnter;
            piComp1.MouseLeave -= piMouseExtLeave;
            piInDelay1.MouseEnter -= piMouseExtEnter;
            piInDelay1.MouseLeave -= piMouseExtLeave;
            piInEQ1.MouseEnter -= piMouseExtEnter;
            piInEQ1.MouseLeave -= piMouseExtLeave;
            piXOver1.MouseEnter -= piMouseExtEnter;
            piXOver1.MouseLeave -= piMouseExtLeave;
            piSigGen.MouseEnter -= piMouseExtEnter;
            piSigGen.MouseLeave -= piMouseExtLeave;
            piAmpInfo.MouseEnter -= piMouseExtEnter;
            piAmpInfo.MouseLeave -= piMouseExtLeave;
            // pllLockLED, detectXLRLED and detectEconLED appear here, again with a Tab suffix and
            // again with an Input suffix. Each copy is its own field and needs its own pair of
            // removals.
            pllLockLED.MouseEnter -= piMouseExtEnter;
            pllLockLED.MouseLeave -= piMouseExtLeave;
            detectXLRLED.MouseEnter -= piMouseExtEnter;
            detectXLRLED.MouseLeave -= piMouseExtLeave;
            detectEconLED.MouseEnter -= piMouseExtEnter;
            detectEconLED.MouseLeave -= piMouseExtLeave;
            // btnTabMode here and btnButtonMode below are detached as separate controls. Removing
            // one leaves the other subscribed.
            btnTabMode.MouseEnter -= piMouseExtEnter;
            btnTabMode.MouseLeave -= piMouseExtLeave;
            // A tab control is itself subscribed here. Removing its handlers does not touch the
            // controls placed inside it, which is why each child control is listed on its own.
            tabPresets.MouseEnter -= piMouseExtEnter;
            tabPresets.MouseLeave -= piMouseExtLeave;
            pllLockLEDTab.MouseEnter -= piMouseExtEnter;
            pllLockLEDTab.MouseLeave -= piMouseExtLeave;
            detectXLRLEDTab.MouseEnter -= piMouseExtEnter;
            detectXLRLEDTab.MouseLeave -= piMouseExtLeave;
            detectEconLEDTab.MouseEnter -= piMouseExtEnter;
            detectEconLEDTab.MouseLeave -= piMouseExtLeave;
            btnButtonMode.MouseEnter -= piMouseExtEnter;
            btnButtonMode.MouseLeave -= piMouseExtLeave;
            // The tabSiggen group begins here and runs through btnDeleteFilterSG. It covers the
            // enable button, the level slider and spinners, the frequency spinners, the sweep
            // buttons and the graph.
            tabSiggen.MouseEnter -= piMouseExtEnter;
            tabSiggen.MouseLeave -= piMouseExtLeave;
            btnSigGenEnable.MouseEnter -= piMouseExtEnter;
            btnSigGenEnable.MouseLeave -= piMouseExtLeave;
            slSiggenLevel.MouseEnter -= piMouseExtEnter;
            slSiggenLevel.MouseLeave -= piMouseExtLeave;
            spSiggenLevel.MouseEnter -= piMouseExtEnter;
            spSiggenLevel.MouseLeave -= piMouseExtLeave;
            spSGMaxLevel.MouseEnter -= piMouseExtEnter;
            spSGMaxLevel.MouseLeave -= piMouseExtLeave;
            FilterEnabledLED.MouseEnter -= piMouseExtEnter;
            FilterEnabledLED.MouseLeave -= piMouseExtLeave;
            // rbSignalType is detached once, as a single control, and not once per option it may
            // hold.
            rbSignalType.MouseEnter -= piMouseExtEnter;
            rbSignalType.MouseLeave -= piMouseExtLeave;
            spSineFreq.MouseEnter -= piMouseExtEnter;
            spSineFreq.MouseLeave -= piMouseExtLeave;
            spStartFreq.MouseEnter -= piMouseExtEnter;
            spStartFreq.MouseLeave -= piMouseExtLeave;
            spEndFreq.MouseEnter -= piMouseExtEnter;
            spEndFreq.MouseLeave -= piMouseExtLeave;
            cbResolution.MouseEnter -= piMouseExtEnter;
            cbResolution.MouseLeave -= piMouseExtLeave;
            btnSweepStart.MouseEnter -= piMouseExtEnter;
            btnSweepStart.MouseLeave -= piMouseExtLeave;
            btnSweepStop.MouseEnter -= piMouseExtEnter;
            btnSweepStop.MouseLeave -= piMouseExtLeave;
            btnBypassSG.MouseEnter -= piMouseExtEnter;
            btnBypassSG.MouseLeave -= piMouseExtLeave;
            siggenGraph.MouseEnter -= piMouseExtEnter;
            siggenGraph.MouseLeave -= piMouseExtLeave;
            // The teltaNexSelectorButton numbers are not contiguous. This list has 11 to 14 here,
            // then 36 and 37, 1 to 8, 17 and 18, and 9 and 10 further down. Any number missing
            // from the list keeps its handlers.
            teltaNexSelectorButton11.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton11.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton12.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton12.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton13.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton13.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton14.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton14.MouseLeave -= piMouseExtLeave;
            // The filter controls with the SG suffix are different fields from cbFilterType,
            // spFilterFreq and the related controls under tabEQ. Both sets are detached.
            btnFilterEnableSG.MouseEnter -= piMouseExtEnter;
            btnFilterEnableSG.MouseLeave -= piMouseExtLeave;
            cbFilterTypeSG.MouseEnter -= piMouseExtEnter;
            cbFilterTypeSG.MouseLeave -= piMouseExtLeave;
            spFilterFreqSG.MouseEnter -= piMouseExtEnter;
            spFilterFreqSG.MouseLeave -= piMouseExtLeave;
            spFilterGainSG.MouseEnter -= piMouseExtEnter;
            spFilterGainSG.MouseLeave -= piMouseExtLeave;
            spFilterQSG.MouseEnter -= piMouseExtEnter;
            spFilterQSG.MouseLeave -= piMouseExtLeave;
            btnDeleteFilterSG.MouseEnter -= piMouseExtEnter;
            btnDeleteFilterSG.MouseLeave -= piMouseExtLeave;
            // The tabSLMAmp group starts here. It lists the start and stop buttons, the
            // ilSLMActive indicator and the result labels.
            tabSLMAmp.MouseEnter -= piMouseExtEnter;
            tabSLMAmp.MouseLeave -= piMouseExtLeave;
            btnSLMStart.MouseEnter -= piMouseExtEnter;
            btnSLMStart.MouseLeave -= piMouseExtLeave;
            btnSLMStop.MouseEnter -= piMouseExtEnter;
            btnSLMStop.MouseLeave -= piMouseExtLeave;
            ilSLMActive.MouseEnter -= piMouseExtEnter;
            ilSLMActive.MouseLeave -= piMouseExtLeave;
            lblTestFreq.MouseEnter -= piMouseExtEnter;
            lblTestFreq.MouseLeave -= piMouseExtLeave;
            // The six result labels split into three Freq and three Imp labels, in low, mid and
            // high order. All six use the Ext pair.
            lblLowFreqResult.MouseEnter -= piMouseExtEnter;
            lblLowFreqResult.MouseLeave -= piMouseExtLeave;
            lblMidFreqResult.MouseEnter -= piMouseExtEnter;
            lblMidFreqResult.MouseLeave -= piMouseExtLeave;
            lblHighFreqResult.MouseEnter -= piMouseExtEnter;
            lblHighFreqResult.MouseLeave -= piMouseExtLeave;
            lblLowImpResult.MouseEnter -= piMouseExtEnter;
            lblLowImpResult.MouseLeave -= piMouseExtLeave;
            lblMidImpResult.MouseEnter -= piMouseExtEnter;
            lblMidImpResult.MouseLeave -= piMouseExtLeave;
            lblHighImpResult.MouseEnter -= piMouseExtEnter;
            lblHighImpResult.MouseLeave -= piMouseExtLeave;
            lblSpeakerType.MouseEnter -= piMouseExtEnter;
            lblSpeakerType.MouseLeave -= piMouseExtLeave;
            // The amp model, serial, date code and firmware labels are static text controls, yet
            // they are detached like the interactive ones.
            lblAmpModel.MouseEnter -= piMouseExtEnter;
            lblAmpModel.MouseLeave -= piMouseExtLeave;
            lblAmpSerial.MouseEnter -= piMouseExtEnter;
            lblAmpSerial.MouseLeave -= piMouseExtLeave;
            lblAmpDateCode.MouseEnter -= piMouseExtEnter;
            lblAmpDateCode.MouseLeave -= piMouseExtLeave;
            lblFirmwareVer.MouseEnter -= piMouseExtEnter;
            lblFirmwareVer.MouseLeave -= piMouseExtLeave;
            // The tabInputRouting group starts here and runs through gmAESPeak.
            tabInputRouting.MouseEnter -= piMouseExtEnter;
            tabInputRouting.MouseLeave -= piMouseExtLeave;
            rbSignalSelect.MouseEnter -= piMouseExtEnter;
            rbSignalSelect.MouseLeave -= piMouseExtLeave;
            spDucking.MouseEnter -= piMouseExtEnter;
            spDucking.MouseLeave -= piMouseExtLeave;
            rbInputConnection.MouseEnter -= piMouseExtEnter;
            rbInputConnection.MouseLeave -= piMouseExtLeave;
            rbChannels.MouseEnter -= piMouseExtEnter;
            rbChannels.MouseLeave -= piMouseExtLeave;
            rbLoopthru.MouseEnter -= piMouseExtEnter;
            rbLoopthru.MouseLeave -= piMouseExtLeave;
            // This is the third set of the three LED names, with the Input suffix. It must stay in
            // step with the plain and Tab sets above.
            pllLockLEDInput.MouseEnter -= piMouseExtEnter;
            pllLockLEDInput.MouseLeave -= piMouseExtLeave;
            detectXLRLEDInput.MouseEnter -= piMouseExtEnter;
            detectXLRLEDInput.MouseLeave -= piMouseExtLeave;
            detectEconLEDInput.MouseEnter -= piMouseExtEnter;
            detectEconLEDInput.MouseLeave -= piMouseExtLeave;
            lblSampleRate.MouseEnter -= piMouseExtEnter;
            lblSampleRate.MouseLeave -= piMouseExtLeave;
            // The analog and AES inputs each have five matching controls: a clip LED, a level
            // slider, a level spinner, an RMS meter and a peak meter. A control added to one side
            // needs its counterpart on the other.
            ledAnalogClip.MouseEnter -= piMouseExtEnter;
            ledAnalogClip.MouseLeave -= piMouseExtLeave;
            slAnalogLevel.MouseEnter -= piMouseExtEnter;
            slAnalogLevel.MouseLeave -= piMouseExtLeave;
            spAnalogLevel.MouseEnter -= piMouseExtEnter;
            spAnalogLevel.MouseLeave -= piMouseExtLeave;
            gmAnalogRMS.MouseEnter -= piMouseExtEnter;
            gmAnalogRMS.MouseLeave -= piMouseExtLeave;
            gmAnalogPeak.MouseEnter -= piMouseExtEnter;
            gmAnalogPeak.MouseLeave -= piMouseExtLeave;
            ledAESClip.MouseEnter -= piMouseExtEnter;
            ledAESClip.MouseLeave -= piMouseExtLeave;
            slAESLevel.MouseEnter -= piMouseExtEnter;
            slAESLevel.MouseLeave -= piMouseExtLeave;
            spAESLevel.MouseEnter -= piMouseExtEnter;
            spAESLevel.MouseLeave -= piMouseExtLeave;
            gmAESRMS.MouseEnter -= piMouseExtEnter;
            gmAESRMS.MouseLeave -= piMouseExtLeave;
            gmAESPeak.MouseEnter -= piMouseExtEnter;
            gmAESPeak.MouseLeave -= piMouseExtLeave;
            // The tabCompressor group covers the graph, the enable button, six parameter spinners
            // and three meters.
            tabCompressor.MouseEnter -= piMouseExtEnter;
            tabCompressor.MouseLeave -= piMouseExtLeave;
            teltaNexDynProcessorGraph1.MouseEnter -= piMouseExtEnter;
            teltaNexDynProcessorGraph1.MouseLeave -= piMouseExtLeave;
            btnEnable.MouseEnter -= piMouseExtEnter;
            btnEnable.MouseLeave -= piMouseExtLeave;
            spThreshold.MouseEnter -= piMouseExtEnter;
            spThreshold.MouseLeave -= piMouseExtLeave;
            spRatio.MouseEnter -= piMouseExtEnter;
            spRatio.MouseLeave -= piMouseExtLeave;
            spKneeWidth.MouseEnter -= piMouseExtEnter;
            spKneeWidth.MouseLeave -= piMouseExtLeave;
            spAttackTime.MouseEnter -= piMouseExtEnter;
            spAttackTime.MouseLeave -= piMouseExtLeave;
            spReleaseTime.MouseEnter -= piMouseExtEnter;
            spReleaseTime.MouseLeave -= piMouseExtLeave;
            spMakeUpGain.MouseEnter -= piMouseExtEnter;
            spMakeUpGain.MouseLeave -= piMouseExtLeave;
            // btnCompSlow, btnCompMid and btnCompFast are three separate buttons, each with its
            // own pair of removals.
            btnCompSlow.MouseEnter -= piMouseExtEnter;
            btnCompSlow.MouseLeave -= piMouseExtLeave;
            btnCompMid.MouseEnter -= piMouseExtEnter;
            btnCompMid.MouseLeave -= piMouseExtLeave;
            btnCompFast.MouseEnter -= piMouseExtEnter;
            btnCompFast.MouseLeave -= piMouseExtLeave;
            // The gain reduction, output and input meters close the compressor group. They are
            // listed in this order, which differs from their signal order, and the order does not
            // matter for removal.
            gmGainReduction.MouseEnter -= piMouseExtEnter;
            gmGainReduction.MouseLeave -= piMouseExtLeave;
            gmOutput.MouseEnter -= piMouseExtEnter;
            gmOutput.MouseLeave -= piMouseExtLeave;
            gmInput.MouseEnter -= piMouseExtEnter;
            gmInput.MouseLeave -= piMouseExtLeave;
            // The tabDelay group has one enable button and three spinners: seconds, feet and
            // meters.
            tabDelay.MouseEnter -= piMouseExtEnter;
            tabDelay.MouseLeave -= piMouseExtLeave;
            btnDelayEnable.MouseEnter -= piMouseExtEnter;
            btnDelayEnable.MouseLeave -= piMouseExtLeave;
            spSeconds.MouseEnter -= piMouseExtEnter;
            spSeconds.MouseLeave -= piMouseExtLeave;
            spFeet.MouseEnter -= piMouseExtEnter;
            spFeet.MouseLeave -= piMouseExtLeave;
            spMeters.MouseEnter -= piMouseExtEnter;
            spMeters.MouseLeave -= piMouseExtLeave;
            // The tabEQ group runs through btnDelete. It includes the EQ graph, the bypass, flat,
            // restore and composite view buttons, and twelve numbered selector buttons.
            tabEQ.MouseEnter -= piMouseExtEnter;
            tabEQ.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton36.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton36.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton37.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton37.MouseLeave -= piMouseExtLeave;
            btnInputEQBypass.MouseEnter -= piMouseExtEnter;
            btnInputEQBypass.MouseLeave -= piMouseExtLeave;
            btnFlat.MouseEnter -= piMouseExtEnter;
            btnFlat.MouseLeave -= piMouseExtLeave;
            btnRestore.MouseEnter -= piMouseExtEnter;
            btnRestore.MouseLeave -= piMouseExtLeave;
            btnCompositeViewEQ.MouseEnter -= piMouseExtEnter;
            btnCompositeViewEQ.MouseLeave -= piMouseExtLeave;
            InputEQGraph.MouseEnter -= piMouseExtEnter;
            InputEQGraph.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton1.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton1.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton2.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton2.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton3.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton3.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton4.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton4.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton5.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton5.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton6.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton6.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton7.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton7.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton8.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton8.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton17.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton17.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton18.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton18.MouseLeave -= piMouseExtLeave;
            // teltaNexOnOffButton2 is the only on/off button in the list. It uses the same Ext
            // pair as the selector buttons around it.
            teltaNexOnOffButton2.MouseEnter -= piMouseExtEnter;
            teltaNexOnOffButton2.MouseLeave -= piMouseExtLeave;
            cbFilterType.MouseEnter -= piMouseExtEnter;
            cbFilterType.MouseLeave -= piMouseExtLeave;
            spFilterFreq.MouseEnter -= piMouseExtEnter;
            spFilterFreq.MouseLeave -= piMouseExtLeave;
            spFilterGain.MouseEnter -= piMouseExtEnter;
            spFilterGain.MouseLeave -= piMouseExtLeave;
            spFilterQSlope.MouseEnter -= piMouseExtEnter;
            spFilterQSlope.MouseLeave -= piMouseExtLeave;
            btnDelete.MouseEnter -= piMouseExtEnter;
            btnDelete.MouseLeave -= piMouseExtLeave;
            // The tabSub group holds the last stretch of the list: two selector buttons, the sub
            // filter graph, two buttons, and the highpass and lowpass type and frequency controls.
            tabSub.MouseEnter -= piMouseExtEnter;
            tabSub.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton9.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton9.MouseLeave -= piMouseExtLeave;
            teltaNexSelectorButton10.MouseEnter -= piMouseExtEnter;
            teltaNexSelectorButton10.MouseLeave -= piMouseExtLeave;
            SubFilterGraph.MouseEnter -= piMouseExtEnter;
            SubFilterGraph.MouseLeave -= piMouseExtLeave;
            btnRestoreDefaults.MouseEnter -= piMouseExtEnter;
            btnRestoreDefaults.MouseLeave -= piMouseExtLeave;
            btnCompositeViewSub.MouseEnter -= piMouseExtEnter;
            btnCompositeViewSub.MouseLeave -= piMouseExtLeave;
            // These are the last removals in the list. Each control subscribed to either handler
            // pair needs a matching pair of lines in this method, or it will go on calling the
            // form after this runs.
            cbHighpassType.MouseEnter -= piMouseExtEnter;
            cbHighpassType.MouseLeave -= piMouseExtLeave;
            spHighpassFreq.MouseEnter -= piMouseExtEnter;
            spHighpassFreq.MouseLeave -= piMouseExtLeave;
            cbLowpassType.MouseEnter -= piMouseExtEnter;
            cbLowpassType.MouseLeave -= piMouseExtLeave;
            spLowpassFreq.MouseEnter -= piMouseExtEnter;
            spLowpassFreq.MouseLeave -= piMouseExtLeave;
            #endregion
        }

        #endregion
    }
}
