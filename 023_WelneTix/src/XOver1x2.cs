/*
 * Gives a two-output crossover form's filter controls their device state-variable bindings, shows
 * or hides those controls, and applies three quick-set presets. Tab 0 (marked Bandpass in the
 * preset handlers) gives each output its own controls, while tab 1 (marked Crossover) drives both
 * outputs from one shared set. When a filter family changes, FilterFamilySvChanged refreshes
 * visibility, rebinds each control to an IIR or FIR filter object according to its family, redraws
 * the curve and updates the minimum-frequency label through FIRParam_SvChanged. The presets write
 * many values in one batch, then run that same refresh once by calling FilterFamilySvChanged
 * directly. The suppressFamilyChange flag blocks the refresh while the form copies a family value
 * itself.
 */
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using Object = System.Object;
using ZenreVo;
using CyriTix;
using System;
using System.Drawing.Drawing2D;

namespace WelneTix
{
    public partial class XOver1x2
    {
        /// <summary>
        /// Runs both as a change handler and as a direct call from FilterFamilySvChanged with null
        /// sender and null sv; neither argument is read, so only type matters. The visibility block
        /// at the end runs for every change type, not only CONFIRM.
        /// </summary>
        private void FIRParam_SvChanged(Object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.CONFIRM)
            {
                // A CUSTOM type on either channel alone is enough to call Close.
                if (ithdNode.GetFIRFilterType(1) == FirTypes.CUSTOM || ithdNode.GetFIRFilterType(2) == FirTypes.CUSTOM)
                    Close();

                // Tab 0 shows the result in lblFreq1; any other tab shows it in lblMinAllowedD.
                TeltaNexLabel lbl = tabControl.SelectedIndex == 0 ? lblFreq1 : lblMinAllowedD;
                float freq1 = ithdNode.GetMinFIRFrequency((byte)1);
                float freq2 = ithdNode.GetMinFIRFrequency((byte)2);

                // Shows the larger of the two channel minimums. For example, 120 and 500 give
                // "500"; on a tie freq1 is shown, which is the same text.
                if (freq1 >= freq2)
                {
                    lbl.Text = freq1.ToString();
                }
                else
                {
                    lbl.Text = freq2.ToString();
                }
            }

            // Handle the Spk Protection
            btnQuickSet1.Visible = !ithdNode.SpeakerTuningProtectionEnabled;
            btnQuickSet2.Visible = !ithdNode.SpeakerTuningProtectionEnabled;
            btnQuickSet3.Visible = !ithdNode.SpeakerTuningProtectionEnabled;
            btnQuickSet4.Visible = !ithdNode.SpeakerTuningProtectionEnabled;
            lblFreq1.Visible = !ithdNode.SpeakerTuningProtectionEnabled;
            btnLink.Visible = !ithdNode.SpeakerTuningProtectionEnabled;

        }

        /// <summary>
        /// Picks one of the four per-output spinners. Channel 1 selects the output-1 spinners and
        /// any other channel selects output 2; svid 15 selects high-pass and any other id selects
        /// low-pass. So (2, 16) saves spLowPassFrequency2. FilterFamilySvChanged calls this before
        /// rebinding and RestoreFrequencies after it.
        /// </summary>
        private void SaveFrequencies(int chan, ushort svid)
        {
            if (chan == 1)
            {
                if (svid == 15)
                {
                    CyriTix.CrownUtils.SaveSpinnerValue(spHighPassFrequency1);
                }
                else
                {
                    CyriTix.CrownUtils.SaveSpinnerValue(spLowPassFrequency1);
                }
            }
            else
            {
                if (svid == 15)
                {
                    CyriTix.CrownUtils.SaveSpinnerValue(spHighPassFrequency2);
                }
                else
                {
                    CyriTix.CrownUtils.SaveSpinnerValue(spLowPassFrequency2);
                }
            }
        }

        /// <summary>
        /// Uses the same selection as SaveFrequencies, so calling both with the same arguments
        /// touches the same spinner. Only the per-output spinners are covered, not the shared
        /// crossover-tab spinners.
        /// </summary>
        private void RestoreFrequencies(int chan, ushort svid)
        {
            if (chan == 1)
            {
                if (svid == 15)
                {
                    CyriTix.CrownUtils.RestoreSpinnerValue(spHighPassFrequency1);
                }
                else
                {
                    CyriTix.CrownUtils.RestoreSpinnerValue(spLowPassFrequency1);
                }
            }
            else
            {
                if (svid == 15)
                {
                    CyriTix.CrownUtils.RestoreSpinnerValue(spHighPassFrequency2);
                }
                else
                {
                    CyriTix.CrownUtils.RestoreSpinnerValue(spLowPassFrequency2);
                }
            }
        }

        /// <summary>
        /// Binds the output-1 high-pass type and frequency controls according to the family that
        /// output 0 reports. On the crossover tab the shared controls drive both filter objects at
        /// once; on the other tab only the suffix-1 controls are bound, to filter object 0.
        /// </summary>
        private void SetFilterFamilyHP1()
        {
            FilterFamilies ff;

            if (tabControl.SelectedIndex == 1)
            {
                // FilterFamilySvChanged skips its refresh while this flag is set, so a change
                // raised by the copy below does not restart the rebinding that is already in
                // progress.
                suppressFamilyChange = true;
                // Copies output 0's high-pass family (SV 15) onto output 1, so that both outputs
                // share one family when one set of controls drives them.
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[1], (ushort)15, ithdNode.ObjProcessingOutput[0].StateVariables[15].Value);
                suppressFamilyChange = false;
                ff = ithdNode.GetFilterFamily(0, PassBands.HighPass);
                // Bypass and bessel bind IIR SV 2 as the type and SV 1 as the frequency.
                // linear_phase binds FIR SV 9 and SV 1. Any other family leaves the bindings as
                // they were.
                switch (ff)
                {
                    case FilterFamilies.bypass:
                    case FilterFamilies.bessel:
                        InitializeControlMultipleSVs(cbHighPassFilterType, new ObjectSV[] { new ObjectSV(ithdNode.ObjIirCrossoverFilters[0], 2), new ObjectSV(ithdNode.ObjIirCrossoverFilters[1], 2) });
                        InitializeControlMultipleSVs(spHighPassFrequency, new ObjectSV[] { new ObjectSV(ithdNode.ObjIirCrossoverFilters[0], 1), new ObjectSV(ithdNode.ObjIirCrossoverFilters[1], 1) });
                        break;
                    case FilterFamilies.linear_phase:
                        // With FIRBandpass the frequency spinner drives only FIR 0, while the type
                        // list still drives both FIR objects.
                        if (ithdNode.FIRBandpass)
                        {
                            InitializeControlMultipleSVs(cbHighPassFilterType, new ObjectSV[] { new ObjectSV(ithdNode.ObjFirFilter[0], 9), new ObjectSV(ithdNode.ObjFirFilter[1], 9) });
                            InitializeControl(spHighPassFrequency, ithdNode.ObjFirFilter[0], 1);
                        }
                        else
                        {
                            InitializeControlMultipleSVs(cbHighPassFilterType, new ObjectSV[] { new ObjectSV(ithdNode.ObjFirFilter[0], 9), new ObjectSV(ithdNode.ObjFirFilter[1], 9) });
                            InitializeControlMultipleSVs(spHighPassFrequency, new ObjectSV[] { new ObjectSV(ithdNode.ObjFirFilter[0], 1), new ObjectSV(ithdNode.ObjFirFilter[1], 1) });
                        }
                        break;
                }
            }
            else
            {
                ff = ithdNode.GetFilterFamily(0, PassBands.HighPass);
                switch (ff)
                {
                    case FilterFamilies.bypass:
                    case FilterFamilies.bessel:
                        InitializeControl(cbHighPassFilterType1, ithdNode.ObjIirCrossoverFilters[0], 2);
                        InitializeControl(spHighPassFrequency1, ithdNode.ObjIirCrossoverFilters[0], 1);
                        break;
                    case FilterFamilies.linear_phase:
                        InitializeControl(cbHighPassFilterType1, ithdNode.ObjFirFilter[0], 9);
                        InitializeControl(spHighPassFrequency1, ithdNode.ObjFirFilter[0], 1);
                        break;
                }
            }
        }

        /// <summary>
        /// Mirrors SetFilterFamilyHP1 for the low-pass side. It copies family SV 16 and binds IIR
        /// SV 7 as the type and SV 6 as the frequency.
        /// </summary>
        private void SetFilterFamilyLP1()
        {
            FilterFamilies ff;

            if (tabControl.SelectedIndex == 1)
            {
                suppressFamilyChange = true;
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[1], (ushort)16, ithdNode.ObjProcessingOutput[0].StateVariables[16].Value);
                suppressFamilyChange = false;
                ff = ithdNode.GetFilterFamily(0, PassBands.LowPass);
                switch (ff)
                {
                    case FilterFamilies.bypass:
                    case FilterFamilies.bessel:
                        InitializeControlMultipleSVs(cbLowPassFilterType, new ObjectSV[] { new ObjectSV(ithdNode.ObjIirCrossoverFilters[0], 7), new ObjectSV(ithdNode.ObjIirCrossoverFilters[1], 7) });
                        InitializeControlMultipleSVs(spLowPassFrequency, new ObjectSV[] { new ObjectSV(ithdNode.ObjIirCrossoverFilters[0], 6), new ObjectSV(ithdNode.ObjIirCrossoverFilters[1], 6) });
                        break;
                    case FilterFamilies.linear_phase:
                        if (ithdNode.FIRBandpass)
                        {
                            InitializeControlMultipleSVs(cbLowPassFilterType, new ObjectSV[] { new ObjectSV(ithdNode.ObjFirFilter[0], 9), new ObjectSV(ithdNode.ObjFirFilter[1], 9) });
                            // In bandpass mode the low-pass frequency is bound to FIR 1, the
                            // counterpart of the high-pass frequency on FIR 0.
                            InitializeControl(spLowPassFrequency, ithdNode.ObjFirFilter[1], 1);
                        }
                        else
                        {
                            InitializeControlMultipleSVs(cbLowPassFilterType, new ObjectSV[] { new ObjectSV(ithdNode.ObjFirFilter[0], 9), new ObjectSV(ithdNode.ObjFirFilter[1], 9) });
                            InitializeControlMultipleSVs(spLowPassFrequency, new ObjectSV[] { new ObjectSV(ithdNode.ObjFirFilter[0], 1), new ObjectSV(ithdNode.ObjFirFilter[1], 1) });
                        }
                        break;
                }
            }
            else
            {
                ff = ithdNode.GetFilterFamily(0, PassBands.LowPass);
                switch (ff)
                {
                    case FilterFamilies.bypass:
                    case FilterFamilies.bessel:
                        InitializeControl(cbLowPassFilterType1, ithdNode.ObjIirCrossoverFilters[0], 7);
                        InitializeControl(spLowPassFrequency1, ithdNode.ObjIirCrossoverFilters[0], 6);
                        break;
                    case FilterFamilies.linear_phase:
                        // On the per-output tab, FIRBandpass moves output 1's low-pass controls
                        // onto FIR 1; otherwise they use FIR 0, the same object as the high-pass
                        // controls.
                        if (ithdNode.FIRBandpass)
                        {
                            InitializeControl(cbLowPassFilterType1, ithdNode.ObjFirFilter[1], 9);
                            InitializeControl(spLowPassFrequency1, ithdNode.ObjFirFilter[1], 1);
                        }
                        else
                        {
                            InitializeControl(cbLowPassFilterType1, ithdNode.ObjFirFilter[0], 9);
                            InitializeControl(spLowPassFrequency1, ithdNode.ObjFirFilter[0], 1);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Has no tab check and always binds the suffix-2 controls from output 1's family. On the
        /// crossover tab it runs after SetFilterFamilyHP1 has copied that family from output 0.
        /// </summary>
        private void SetFilterFamilyHP2()
        {
            FilterFamilies ff;

            ff = ithdNode.GetFilterFamily(1, PassBands.HighPass);
            switch (ff)
            {
                case FilterFamilies.bypass:
                case FilterFamilies.bessel:
                    InitializeControl(cbHighPassFilterType2, ithdNode.ObjIirCrossoverFilters[1], 2);
                    InitializeControl(spHighPassFrequency2, ithdNode.ObjIirCrossoverFilters[1], 1);
                    break;
                case FilterFamilies.linear_phase:
                    // The FIR choice is the reverse of SetFilterFamilyLP1's: FIRBandpass2 binds
                    // FIR 0, and otherwise FIR 1 is bound.
                    if (ithdNode.FIRBandpass2)
                    {
                        InitializeControl(cbHighPassFilterType2, ithdNode.ObjFirFilter[0], 9);
                        InitializeControl(spHighPassFrequency2, ithdNode.ObjFirFilter[0], 1);
                    }
                    else
                    {
                        InitializeControl(cbHighPassFilterType2, ithdNode.ObjFirFilter[1], 9);
                        InitializeControl(spHighPassFrequency2, ithdNode.ObjFirFilter[1], 1);
                    }
                    break;
            }
        }

        /// <summary>
        /// Output 2 low-pass in linear phase always binds FIR 1, whatever the bandpass flags are.
        /// </summary>
        private void SetFilterFamilyLP2()
        {
            FilterFamilies ff;

            ff = ithdNode.GetFilterFamily(1, PassBands.LowPass);
            switch (ff)
            {
                case FilterFamilies.bypass:
                case FilterFamilies.bessel:
                    InitializeControl(cbLowPassFilterType2, ithdNode.ObjIirCrossoverFilters[1], 7);
                    InitializeControl(spLowPassFrequency2, ithdNode.ObjIirCrossoverFilters[1], 6);
                    break;
                case FilterFamilies.linear_phase:
                    InitializeControl(cbLowPassFilterType2, ithdNode.ObjFirFilter[1], 9);
                    InitializeControl(spLowPassFrequency2, ithdNode.ObjFirFilter[1], 1);
                    break;
            }
        }

        /// <summary>
        /// Reads the high-pass (SV 15) and low-pass (SV 16) families of both outputs; a filter
        /// counts as set when its family is not bypass. For example, high-pass bypass with low-pass
        /// bessel hides the high-pass controls and shows the low-pass controls and that output's
        /// labels.
        /// </summary>
        private void SetupFilterControlVisible()
        {
            StateVariable ostlfff = ithdNode.ObjProcessingOutput[0].StateVariables[15];
            StateVariable ostlpff = ithdNode.ObjProcessingOutput[0].StateVariables[16];
            bool isHP1FilterFamilySet = !((FilterFamilies)ostlfff.Value == FilterFamilies.bypass);
            bool isLP1FilterFamilySet = !((FilterFamilies)ostlpff.Value == FilterFamilies.bypass);
            // Equivalent to isHP1FilterFamilySet || isLP1FilterFamilySet, so the labels show when
            // either filter of the output is set.
            bool isOutput1FilterFamilySet = isHP1FilterFamilySet ? true : isLP1FilterFamilySet;

            StateVariable ostlfff2 = ithdNode.ObjProcessingOutput[1].StateVariables[15];
            StateVariable ostlpff2 = ithdNode.ObjProcessingOutput[1].StateVariables[16];
            bool isHP2FilterFamilySet = !((FilterFamilies)ostlfff2.Value == FilterFamilies.bypass);
            bool isLP2FilterFamilySet = !((FilterFamilies)ostlpff2.Value == FilterFamilies.bypass);
            bool isOutput2FilterFamilySet = isHP2FilterFamilySet ? true : isLP2FilterFamilySet;

            // The shared crossover-tab controls follow output 1's flags alone.
            if (tabControl.SelectedIndex == 1)
            {
                cbHighPassFilterType.Visible = isHP1FilterFamilySet;
                spHighPassFrequency.Visible = isHP1FilterFamilySet;
                cbLowPassFilterType.Visible = isLP1FilterFamilySet;
                spLowPassFrequency.Visible = isLP1FilterFamilySet;
                lblFilterType.Visible = isOutput1FilterFamilySet;
                lblFrequency.Visible = isOutput1FilterFamilySet;
            }
            else
            {
                cbHighPassFilterType1.Visible = isHP1FilterFamilySet;
                spHighPassFrequency1.Visible = isHP1FilterFamilySet;
                cbLowPassFilterType1.Visible = isLP1FilterFamilySet;
                spLowPassFrequency1.Visible = isLP1FilterFamilySet;
                lblFilterType1.Visible = isOutput1FilterFamilySet;
                lblFrequency1.Visible = isOutput1FilterFamilySet;

                cbHighPassFilterType2.Visible = isHP2FilterFamilySet;
                spHighPassFrequency2.Visible = isHP2FilterFamilySet;
                cbLowPassFilterType2.Visible = isLP2FilterFamilySet;
                spLowPassFrequency2.Visible = isLP2FilterFamilySet;
                lblFilterType2.Visible = isOutput2FilterFamilySet;
                lblFrequency2.Visible = isOutput2FilterFamilySet;
            }
        }

        /// <summary>
        /// Reacts only to confirmed changes, and not while the node is updating everything at once.
        /// Quick-set handlers call this directly with null sender and null sv after they clear
        /// DelayCoefficientUpdate, so the null values must never reach the TeltaNexListBox branches.
        /// </summary>
        private void FilterFamilySvChanged(Object Sender, StateVariable sv, eSvChangeType type)
        {

            // Both guards run before suppressFamilyChange is checked, so bulk updates and
            // unconfirmed edits never reach the refresh.
            if (ithdNode.inUpdateAll || type != eSvChangeType.CONFIRM)
                return;

            // This flag is true only during the family copy inside SetFilterFamilyHP1 and
            // SetFilterFamilyLP1.
            if (!suppressFamilyChange)
            {
                // While a quick-set batch holds DelayCoefficientUpdate, each write it raises stops
                // here. The handler then clears the flag and runs this refresh once.
                if (ithdNode.DelayCoefficientUpdate)
                    return;

                // Visibility is set from the current families before any rebinding.
                SetupFilterControlVisible();

                // Only a list-box change saves a value. The changed SV's Channel picks the output
                // and its ID picks the spinner (15 for high-pass, anything else for low-pass), so
                // that one spinner keeps the value it showed before rebinding.
                if (Sender is TeltaNexListBox)
                    SaveFrequencies((sv as CyriTix.CrownBaseSV).Channel, sv.ID);

                // Order matters: on the crossover tab, HP1 and LP1 copy output 0's families to
                // output 1, and HP2 and LP2 then read the copied values.
                SetFilterFamilyHP1();
                SetFilterFamilyLP1();
                SetFilterFamilyHP2();
                SetFilterFamilyLP2();

                // Puts back the value saved above, after the rebinding has run.
                if (Sender is TeltaNexListBox)
                    RestoreFrequencies((sv as CyriTix.CrownBaseSV).Channel, sv.ID);

                // The curve is attached only once every control has its new binding.
                AttachFilterCurve();

                // Refreshes the minimum-frequency label and the protection-driven visibility;
                // passing nulls works because that method reads neither argument. The link state
                // set next is true only on tab 0 when exactly one bandpass flag is set and the
                // opposite output's filter is linear phase: output 2 high-pass for FIRBandpass,
                // output 1 low-pass for FIRBandpass2.
                FIRParam_SvChanged(null, null, eSvChangeType.CONFIRM);

                // Set bandpass link state
                btnLink.State = (((tabControl.SelectedIndex == 0) && (((ithdNode.FIRBandpass == true && ithdNode.FIRBandpass2 == false) && ithdNode.GetFilterFamily(1, PassBands.HighPass) == FilterFamilies.linear_phase) ||
                                                                     (ithdNode.FIRBandpass2 == true && ithdNode.FIRBandpass == false) && ithdNode.GetFilterFamily(0, PassBands.LowPass) == FilterFamilies.linear_phase)));
            }
        }

        /// <summary>
        /// Copies IIR object 0's SVs 1, 2, 6 and 7 onto object 1 and calls SetValue, with a null
        /// sender, only when the two values differ. Only the crossover-tab presets call it, so
        /// output 2 mirrors output 1.
        /// </summary>
        private void SyncIIRFilters()
        {
            // Copy the output 1 iir crossover sv's to the output 2
            if (ithdNode.ObjIirCrossoverFilters[1].StateVariables[1].ValuesEqual(ithdNode.ObjIirCrossoverFilters[0].StateVariables[1].Value) == false)
                ithdNode.ObjIirCrossoverFilters[1].StateVariables[1].SetValue(null, ithdNode.ObjIirCrossoverFilters[0].StateVariables[1].Value);

            if (ithdNode.ObjIirCrossoverFilters[1].StateVariables[2].ValuesEqual(ithdNode.ObjIirCrossoverFilters[0].StateVariables[2].Value) == false)
                ithdNode.ObjIirCrossoverFilters[1].StateVariables[2].SetValue(null, ithdNode.ObjIirCrossoverFilters[0].StateVariables[2].Value);

            if (ithdNode.ObjIirCrossoverFilters[1].StateVariables[6].ValuesEqual(ithdNode.ObjIirCrossoverFilters[0].StateVariables[6].Value) == false)
                ithdNode.ObjIirCrossoverFilters[1].StateVariables[6].SetValue(null, ithdNode.ObjIirCrossoverFilters[0].StateVariables[6].Value);

            if (ithdNode.ObjIirCrossoverFilters[1].StateVariables[7].ValuesEqual(ithdNode.ObjIirCrossoverFilters[0].StateVariables[7].Value) == false)
                ithdNode.ObjIirCrossoverFilters[1].StateVariables[7].SetValue(null, ithdNode.ObjIirCrossoverFilters[0].StateVariables[7].Value);
        }

        /// <summary>
        /// Preset 1. On tab 0 each output gets its own families and IIR settings; on the crossover
        /// tab only output 0 is written and its IIR values are then mirrored. Both branches end
        /// with the same flag clear and direct refresh.
        /// </summary>
        private void btnQuickSet1_Click(object sender, System.EventArgs e)
        {
            ithdNode.DelayCoefficients();
            if (tabControl.SelectedIndex == 0) // Bandpass
            {
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 15, (byte)1); // OSL Linear Phase HP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 16, (byte)2); // OSL Bypass LP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[1], 15, (byte)2); // OS2 Bypass HP2
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[1], 16, (byte)1); // OSL Linear Phase LP2
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 9, (byte)2);         // FIR-1 Linear Phase
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 9, (byte)2);         // FIR-2 Linear Phase
                // In every preset branch the latency argument equals the lower of the two FIR
                // frequencies written just after it: 500 here, 120 in the crossover branch.
                ithdNode.SetMinimumLatencyForFrequency(FirTypes.XOVER, 500);
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 1, 500);       // FIR-1 500-2400
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 1, 500);       // FIR-2 500-20000
                // Tab 0 gives output 1 an IIR high-pass (object 0, SV 1) and output 2 an IIR
                // low-pass (object 1, SV 6), each with type 15.
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[0], 1, 120);         // OS1 120
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[1], 6, 1200);        // OS2 1200
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[0], 2, 15);          // OS1 15
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[1], 7, 15);          // OS2 15
            }
            else      // Crossover
            {
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 15, (byte)1); // OSL Linear Phase HP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 16, (byte)2); // OSL Bypass LP1
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 9, (byte)2);         // FIR-1 Linear Phase
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 9, (byte)2);         // FIR-2 Linear Phase
                ithdNode.SetMinimumLatencyForFrequency(FirTypes.XOVER, 120);
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 1, 120);       // FIR-1 120
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 1, 120);       // FIR-2 120
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[0], 1, 40);          // OS1 40
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[0], 2, 15);          // OS1 15
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[1], 1, 40);          // OS2 40
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[1], 2, 15);          // OS2 15
                // IIR object 1's SVs 1 and 2 were already written as 40 and 15, so they compare
                // equal and only SVs 6 and 7 are copied, and only if they differ.
                SyncIIRFilters();
            }
            // Clearing the flag before the direct call lets FilterFamilySvChanged run its full
            // refresh; null sender and sv skip the save and restore steps.
            ithdNode.DelayCoefficientUpdate = false;
            FilterFamilySvChanged(null, null, eSvChangeType.CONFIRM);
        }

        /// <summary>
        /// Preset 2. It follows the same pattern as preset 1, with higher bandpass frequencies and
        /// a crossover branch that bypasses both output-0 families.
        /// </summary>
        private void btnQuickStart2_Click(object sender, System.EventArgs e)
        {
            ithdNode.DelayCoefficients();
            if (tabControl.SelectedIndex == 0) // Bandpass
            {
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 15, (byte)1); // OSL Linear Phase HP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 16, (byte)2); // OSL Bypass LP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[1], 15, (byte)2); // OS2 Bypass HP2
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[1], 16, (byte)1); // OSL Linear Phase LP2
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 9, (byte)2);         // FIR-1 Linear Phase
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 9, (byte)2);         // FIR-2 Linear Phase
                ithdNode.SetMinimumLatencyForFrequency(FirTypes.XOVER, 1200);
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 1, 1200);       // FIR-1 1200-2400
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 1, 1200);       // FIR-2 1200-20000
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[0], 1, 500);         // OS1 500
                // Output 2's IIR low-pass moves to 16000, against 1200 in preset 1.
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[1], 6, 16000);        // OS2 16000
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[0], 2, 15);          // OS1 15
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[1], 7, 15);          // OS2 15
            }
            else      // Crossover
            {
                // Both output-0 families are bypass here, and output 1's families are not written.
                // Besides the FIR settings, IIR object 1 changes only through SyncIIRFilters.
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 15, (byte)2); // OSL Bypass HP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 16, (byte)2); // OSL Bypass LP1
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 9, (byte)2);         // FIR-1 Linear Phase
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 9, (byte)2);         // FIR-2 Linear Phase
                // 120 is the lower of the FIR frequencies 120 and 500 written below.
                ithdNode.SetMinimumLatencyForFrequency(FirTypes.XOVER, 120);
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 1, 120);       // FIR-1 120
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 1, 500);       // FIR-2 500
                SyncIIRFilters();
            }
            ithdNode.DelayCoefficientUpdate = false;
            FilterFamilySvChanged(null, null, eSvChangeType.CONFIRM);
        }

        /// <summary>
        /// Preset 3. On tab 0 it bypasses both output-2 families and sets IIR values only on object
        /// 0.
        /// </summary>
        private void btnQuickStart3_Click(object sender, System.EventArgs e)
        {
            ithdNode.DelayCoefficients();
            if (tabControl.SelectedIndex == 0) // Bandpass
            {
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 15, (byte)1); // OSL Linear Phase HP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 16, (byte)2); // OSL Bypass LP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[1], 15, (byte)2); // OS2 Bypass HP2
                // Unlike presets 1 and 2, output 2's low-pass is also bypass, and IIR object 1 is
                // not written on this tab.
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[1], 16, (byte)2); // OSL Bypass LP2
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 9, (byte)2);         // FIR-1 Linear Phase
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 9, (byte)2);         // FIR-2 Linear Phase
                ithdNode.SetMinimumLatencyForFrequency(FirTypes.XOVER, 500);
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 1, 500);       // FIR-1 500
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 1, 1200);       // FIR-2 1200
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[0], 1, 120);         // OS1 120
                ithdNode.SetSVValue(ithdNode.ObjIirCrossoverFilters[0], 2, 15);          // OS1 15
            }
            else      // Crossover
            {
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 15, (byte)2); // OSL Bypass HP1
                ithdNode.SetSVValue(ithdNode.ObjProcessingOutput[0], 16, (byte)2); // OSL Bypass LP1
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 9, (byte)2);         // FIR-1 Linear Phase
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 9, (byte)2);         // FIR-2 Linear Phase
                // 500 is the lower of the FIR frequencies 500 and 1200 written below.
                ithdNode.SetMinimumLatencyForFrequency(FirTypes.XOVER, 500);
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[0], 1, 500);       // FIR-1 500
                ithdNode.SetSVValue(ithdNode.ObjFirFilter[1], 1, 1200);       // FIR-2 1200
                SyncIIRFilters();
            }
            ithdNode.DelayCoefficientUpdate = false;
            // The same closing pair as the other presets: clear the flag, then refresh once
            // through FilterFamilySvChanged.
            FilterFamilySvChanged(null, null, eSvChangeType.CONFIRM);
        }
    }
}
