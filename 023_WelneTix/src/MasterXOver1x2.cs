/*
 * Binds a two-output crossover editor's controls and graph to the IIR or FIR parameters of its
 * node, and rebinds them when filter families change. FilterFamilySvChanged is the hub: it rebinds
 * each filter-type list and frequency spinner (SetFilterFamilyHP1/LP1/HP2/LP2), then refreshes the
 * graph parameters, the minimum-crossover label and the link button. Which state variables a
 * control gets depends on the selected tab (index 1 is FIR mode), the family each pass band
 * reports, and the FIRBandpass/FIRBandpass2 flags. The suppressFamilyChange field and the node's
 * DelayCoefficientUpdate flag make that handler ignore writes the code makes itself, so a batch of
 * writes is followed by one rebind. A sample-rate change closes the form.
 */
using System;
using System.Windows.Forms;
using Foundation;
using GalveVio;
using CyriTix;
using Storage;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace WelneTix
{
    public partial class MasterXOver1x2 : CrownMasterControlForm  
    {
        /// <summary>
        /// Fills filterParams[paramIx] with StateVariableItem references that the graph reads for
        /// one output; channel (0 or 1, as the bandpass test below shows) indexes the node's
        /// per-output object arrays, while paramIx only picks the graph slot. The IIR, family,
        /// filter-type and gain items always follow the output's own objects. Only the FIR
        /// frequency and slope items vary: they either use the output's own FIR filter or span FIR
        /// filter 0 (high side) and FIR filter 1 (low side) when a bandpass flag puts the two FIR
        /// filters in series.
        /// </summary>
        private void AttachFilterCurve(int paramIx, int channel, TELTANEX.VALRIBEX.Graphs.FIRIIR_Params[] filterParams, WelneTixBase thisNode)
        {
            filterParams[paramIx].HighFilterFamilySVI = new StateVariableItem(thisNode.ObjProcessingOutput[channel], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily, 62);
            filterParams[paramIx].LowFilterFamilySVI = new StateVariableItem(thisNode.ObjProcessingOutput[channel], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily, 61);

                    filterParams[paramIx].IIRHighSlopeTypeSVI = new StateVariableItem( thisNode.ObjIirCrossoverFilters[channel] , (ushort)IIRCrossOverParameterID.HighSlopeType, 24 );
                filterParams[paramIx].IIRHighFrequencySVI = new StateVariableItem( thisNode.ObjIirCrossoverFilters[channel] , (ushort)IIRCrossOverParameterID.HighFrequency, 23 );
                filterParams[paramIx].IIRLowSlopeTypeSVI = new StateVariableItem( thisNode.ObjIirCrossoverFilters[channel] , (ushort)IIRCrossOverParameterID.LowSlopeType, 27);
                filterParams[paramIx].IIRLowFrequencySVI = new StateVariableItem( thisNode.ObjIirCrossoverFilters[channel] , (ushort)IIRCrossOverParameterID.LowFrequency, 26 );

                filterParams[paramIx].FilterTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.FilterType, 63);

            //FIR filters always exist
            if (tabControl.SelectedIndex == 1) //FIR mode
            {
                // In FIR mode with FIRBandpass set, only channel 0 receives FIR items, and they
                // span both FIR filters. For channel 1 the four FIR fields are not assigned in
                // this call, so they keep whatever they held before.
                if (thisNode.FIRBandpass)
                {
                    if (channel == 0)
                    {
                        filterParams[paramIx].FIRHighFrequencySVI = new StateVariableItem(thisNode.ObjFirFilter[0], (ushort)FirFilterParameterID.HighFrequency, 66);
                        filterParams[paramIx].FIRLowFrequencySVI = new StateVariableItem(thisNode.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency, 67);

                        filterParams[paramIx].FIRHighSlopeTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType, 64);
                        filterParams[paramIx].FIRLowSlopeTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType, 65);
                    }
                }
                else
                {
                    filterParams[paramIx].FIRHighFrequencySVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.HighFrequency, 66);
                    filterParams[paramIx].FIRLowFrequencySVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.LowFrequency, 67);

                    filterParams[paramIx].FIRHighSlopeTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.SlopeType, 64);
                    filterParams[paramIx].FIRLowSlopeTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.SlopeType, 65);
                }
            }
            //iir mode with FIR bandpass
            else if ((channel == 0 & thisNode.FIRBandpass) || (channel == 1 & thisNode.FIRBandpass2)) 
            {
                filterParams[paramIx].FIRHighFrequencySVI = new StateVariableItem(thisNode.ObjFirFilter[0], (ushort)FirFilterParameterID.HighFrequency, 66);
                filterParams[paramIx].FIRLowFrequencySVI = new StateVariableItem(thisNode.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency, 67);

                filterParams[paramIx].FIRHighSlopeTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType, 64);
                filterParams[paramIx].FIRLowSlopeTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType, 65);
            }
            //iir mode without FIR bandpass
            else
            {
                filterParams[paramIx].FIRHighFrequencySVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.HighFrequency, 66);
                filterParams[paramIx].FIRLowFrequencySVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.LowFrequency, 67);

                filterParams[paramIx].FIRHighSlopeTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.SlopeType, 64);
                filterParams[paramIx].FIRLowSlopeTypeSVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.SlopeType, 65);
            }

            // Any rate other than SampleRate48 reads the Latency96 parameter. Both cases store it
            // in the Latency48SVI field, so the graph reads latency from one slot whatever the
            // rate.
            if (thisNode.SampleRate == SampleRates.SampleRate48)
            {
                filterParams[paramIx].Latency48SVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.Latency48, 72);
            }
            else
            {
                filterParams[paramIx].Latency48SVI = new StateVariableItem(thisNode.ObjFirFilter[channel], (ushort)FirFilterParameterID.Latency96, 72);
            }

            filterParams[paramIx].BandpassGainSVI = new StateVariableItem(thisNode.ObjProcessingOutput[channel], (ushort)(eEnchancedXoverPOparameters.BPGainDB), 74);
        }

        /// <summary>
        /// Shows the larger of the two minimum FIR frequencies the node reports for indices 1 and
        /// 2; for example 120 and 500 display "500", and equal values display freq1. Only
        /// LogChanged events are handled. Sender and sv are never read, which is why
        /// FilterFamilySvChanged can call this with nulls to refresh the label.
        /// </summary>
        private void FIRParam_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.LogChanged)
            {

                float freq1 = mNode.GetMinFIRFrequency(1);
                float freq2 = mNode.GetMinFIRFrequency(2);
                if (freq1 >= freq2)
                {
                    this.lblFreq1.Text = freq1.ToString();
                }
                else
                {
                    this.lblFreq1.Text = freq2.ToString();
                }
            }
           
        }

        /// <summary>
        /// Reacts to every change type, not only LogChanged. Controls here are bound to FIR latency
        /// and other parameters that depend on the rate, so the form is closed rather than rebound.
        /// </summary>
        private void SampleRate_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            Close(); //the windows open for this node channel are invalid now
        }

        /// <summary>
        /// Selects one spinner from a channel value and a family ID. A Channel of 1 selects the
        /// spinners that SetFilterFamilyHP1/LP1 bind outside FIR mode, and any other value selects
        /// the "2" spinners. The HighpassFilterFamily ID selects the high-pass spinner, and any
        /// other ID selects the low-pass one. FilterFamilySvChanged calls this before rebinding and
        /// RestoreFrequencies after it, with the same arguments.
        /// </summary>
        private void SaveFrequencies(int chan, ushort svid)
        {
            if (chan == 1)
            {
                if (svid == (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily)
                {
                    CrownUtils.SaveSpinnerValue(spHighPassFrequency);
                }
                else
                {
                    CrownUtils.SaveSpinnerValue(spLowPassFrequency);
                }
            }
            else
            {
                if (svid == (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily)
                {
                    CrownUtils.SaveSpinnerValue(spHighPassFrequency2);
                }
                else
                {
                    CrownUtils.SaveSpinnerValue(spLowPassFrequency2);
                }
            }
        }

        /// <summary>
        /// Mirrors SaveFrequencies with the same channel and ID mapping, so each restore targets
        /// the spinner that was saved before the rebind.
        /// </summary>
        private void RestoreFrequencies(int chan, ushort svid)
        {
            if (chan == 1)
            {
                if (svid == (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily)
                {
                    CrownUtils.RestoreSpinnerValue(spHighPassFrequency);
                }
                else
                {
                    CrownUtils.RestoreSpinnerValue(spLowPassFrequency);
                }
            }
            else
            {
                if (svid == (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily)
                {
                    CrownUtils.RestoreSpinnerValue(spHighPassFrequency2);
                }
                else
                {
                    CrownUtils.RestoreSpinnerValue(spLowPassFrequency2);
                }
            }
        }

        /// <summary>
        /// Rebinds the first output's high-pass controls. In FIR mode the tab uses shared controls
        /// (cbFilterTypeHP, spFrequencyHP) that drive both outputs; other tabs use controls bound
        /// to output 0 only. After either path the controls are attached to their new state
        /// variables.
        /// </summary>
        private void SetFilterFamilyHP1()
        {
            if (tabControl.SelectedIndex == 1)//FIR mode
            {
                // Output 1's high-pass family is forced to match output 0 so both outputs share
                // one family in FIR mode. The flag makes FilterFamilySvChanged ignore the change
                // this write raises, which would otherwise start a nested rebind from inside this
                // rebind.
                suppressFamilyChange = true;
                mNode.SetSVValue(mNode.ObjProcessingOutput[1], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily, mNode.ObjProcessingOutput[0].StateVariables[(ushort)eEnchancedXoverPOparameters.HighpassFilterFamily].Value);
                suppressFamilyChange = false;
                switch (mNode.GetFilterFamily(0,PassBands.HighPass))
                {
                    
                    case FilterFamilies.IIR:
                    case FilterFamilies.LinkwitzRiley:
                        base.InitializeControlMultipleSVs(cbFilterTypeHP, new ObjectSV[] { new ObjectSV(mNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighSlopeType), new ObjectSV(mNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.HighSlopeType) });
                        base.InitializeControlMultipleSVs(spFrequencyHP, new ObjectSV[] { new ObjectSV(mNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighFrequency), new ObjectSV(mNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.HighFrequency) });
                        break;
                    case FilterFamilies.FIR:
                        // With FIRBandpass set, the slope list still drives both FIR filters, but
                        // the frequency spinner binds only FIR filter 0's HighFrequency, because
                        // that filter forms the high edge of the series bandpass.
                        if (mNode.FIRBandpass)
                        {


                            base.InitializeControlMultipleSVs(cbFilterTypeHP, new ObjectSV[] { new ObjectSV(mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType), new ObjectSV(mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType) });
                            base.InitializeControl(spFrequencyHP, mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.HighFrequency);

                        }
                        else
                        {
                            base.InitializeControlMultipleSVs(cbFilterTypeHP, new ObjectSV[] { new ObjectSV(mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType), new ObjectSV(mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType) });
                            base.InitializeControlMultipleSVs(spFrequencyHP, new ObjectSV[] { new ObjectSV(mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.HighFrequency), new ObjectSV(mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.HighFrequency) });

                        }
                        break;

                }
                // The switch has no default, so for any other family value the controls keep their
                // earlier binding and are only re-attached.
                AttachNodeSVsToControl(cbFilterTypeHP);
                AttachNodeSVsToControl(spFrequencyHP);
            }
            else
            {
                switch (mNode.GetFilterFamily(0, PassBands.HighPass))
                {
                    case FilterFamilies.IIR:
                    case FilterFamilies.LinkwitzRiley:
                        base.InitializeControl(cbHighPassFilterType, mNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighSlopeType);
                        base.InitializeControl(spHighPassFrequency, mNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighFrequency);
                        break;
                    case FilterFamilies.FIR:
                        base.InitializeControl(cbHighPassFilterType, mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType);
                        base.InitializeControl(spHighPassFrequency, mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.HighFrequency);
                        break;

                }
                AttachNodeSVsToControl(cbHighPassFilterType);
                AttachNodeSVsToControl(spHighPassFrequency);
            }
        }
              
        /// <summary>
        /// Low-pass counterpart of SetFilterFamilyHP1, with the same shared-control logic in FIR
        /// mode and the same suppressFamilyChange guard around the copy of output 0's low-pass
        /// family to output 1.
        /// </summary>
        private void SetFilterFamilyLP1()
        {
            if (tabControl.SelectedIndex == 1)//FIR mode
            {
                suppressFamilyChange = true;
                mNode.SetSVValue(mNode.ObjProcessingOutput[1], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily, mNode.ObjProcessingOutput[0].StateVariables[(ushort)eEnchancedXoverPOparameters.LowpassFilterFamily].Value);
                suppressFamilyChange = false;

                switch (mNode.GetFilterFamily(0, PassBands.LowPass))
                {
                    case FilterFamilies.IIR:
                    case FilterFamilies.LinkwitzRiley:
                        base.InitializeControlMultipleSVs(cbFilterTypeLP, new ObjectSV[] { new ObjectSV(mNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.LowSlopeType), new ObjectSV(mNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.LowSlopeType) });
                        base.InitializeControlMultipleSVs(spFrequencyLP, new ObjectSV[] { new ObjectSV(mNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.LowFrequency), new ObjectSV(mNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.LowFrequency) });
                        break;
                    case FilterFamilies.FIR:
                        // In bandpass, the low edge belongs to FIR filter 1, so the spinner binds
                        // that filter's LowFrequency only, while the slope list still writes both
                        // filters.
                        if (mNode.FIRBandpass)
                        {


                            base.InitializeControlMultipleSVs(cbFilterTypeLP, new ObjectSV[] { new ObjectSV(mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType), new ObjectSV(mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType) });
                            base.InitializeControl(spFrequencyLP, mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency);

                        }
                        else
                        {
                            base.InitializeControlMultipleSVs(cbFilterTypeLP, new ObjectSV[] { new ObjectSV(mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType), new ObjectSV(mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType) });
                            base.InitializeControlMultipleSVs(spFrequencyLP, new ObjectSV[] { new ObjectSV(mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.LowFrequency), new ObjectSV(mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency) });

                        }
                        break;

                }
                AttachNodeSVsToControl(cbFilterTypeLP);
                AttachNodeSVsToControl(spFrequencyLP);
            }
            else
            {
                switch (mNode.GetFilterFamily(0, PassBands.LowPass))
                {
                    case FilterFamilies.IIR:
                    case FilterFamilies.LinkwitzRiley:
                        base.InitializeControl(cbLowPassFilterType, mNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.LowSlopeType);
                        base.InitializeControl(spLowPassFrequency, mNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.LowFrequency);
                        break;
                    case FilterFamilies.FIR:
                        // Even outside FIR mode, FIRBandpass moves output 0's low-pass controls
                        // onto FIR filter 1, which matches the split items AttachFilterCurve gives
                        // channel 0.
                        if (mNode.FIRBandpass)
                        {
                            base.InitializeControl(cbLowPassFilterType, mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType);
                            base.InitializeControl(spLowPassFrequency, mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency);
                        }
                        else
                        {
                            base.InitializeControl(cbLowPassFilterType, mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType);
                            base.InitializeControl(spLowPassFrequency, mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.LowFrequency);
                        }

                        break;

                }
                AttachNodeSVsToControl(cbLowPassFilterType);
                AttachNodeSVsToControl(spLowPassFrequency);
            }
        }
             
        /// <summary>
        /// Rebinds the second output's high-pass controls. This is not tab-dependent: the "2"
        /// controls are bound to output 1's IIR filter or to one FIR filter.
        /// </summary>
        private void SetFilterFamilyHP2()
        {

            switch (mNode.GetFilterFamily(1, PassBands.HighPass))
            {
                case FilterFamilies.IIR:
                case FilterFamilies.LinkwitzRiley:
                    base.InitializeControl(cbHighPassType2, mNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.HighSlopeType);
                    base.InitializeControl(spHighPassFrequency2, mNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.HighFrequency);
                    break;
                case FilterFamilies.FIR:
                    // With FIRBandpass2 set, output 1's high edge comes from FIR filter 0, the
                    // same split AttachFilterCurve uses for channel 1 outside FIR mode. Otherwise
                    // the output uses its own FIR filter 1.
                    if (mNode.FIRBandpass2)
                    {
                        base.InitializeControl(cbHighPassType2, mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType);
                        base.InitializeControl(spHighPassFrequency2, mNode.ObjFirFilter[0], (ushort)FirFilterParameterID.HighFrequency);
                    }
                    else
                    {
                        base.InitializeControl(cbHighPassType2, mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType);
                        base.InitializeControl(spHighPassFrequency2, mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.HighFrequency);
                    }
                    break;
            }
            AttachNodeSVsToControl(cbHighPassType2);
            AttachNodeSVsToControl(spHighPassFrequency2);

        }
        
        /// <summary>
        /// Rebinds output 1's low-pass controls. In the FIR case they always go to FIR filter 1,
        /// whichever bandpass flag is set.
        /// </summary>
        private void SetFilterFamilyLP2()
        {

            switch (mNode.GetFilterFamily(1,PassBands.LowPass))
            {
                case FilterFamilies.IIR:
                case FilterFamilies.LinkwitzRiley:
                    base.InitializeControl(cbLowPassType2, mNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.LowSlopeType);
                    base.InitializeControl(spLowPassFrequency2, mNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.LowFrequency);
                    break;
                case FilterFamilies.FIR:
                    base.InitializeControl(cbLowPassType2, mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType);
                    base.InitializeControl(spLowPassFrequency2, mNode.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency);
                    break;

            }
            AttachNodeSVsToControl(cbLowPassType2);
            AttachNodeSVsToControl(spLowPassFrequency2);
        }
      
       
        /// <summary>
        /// Central rebind after a filter-family change. It is skipped unless the change is
        /// LogChanged, no internal family copy is in progress, and the node is not batching
        /// coefficient writes.
        /// </summary>
        private void FilterFamilySvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            
            if (type == eSvChangeType.LogChanged && !suppressFamilyChange && !mNode.DelayCoefficientUpdate)
            {
                // Spinner values are saved and restored only when the change came from a
                // TeltaNexListBox. Direct calls with a null sender (as from btnQuickSet1_Click)
                // skip both, so the sv argument is not read and may be null.
                if (Sender as TeltaNexListBox != null)
                {
                    SaveFrequencies((sv as CrownBaseSV).Channel, sv.ID);
                }
                // All four pass bands are rebound, not just the one that changed. A change to
                // output 0 in FIR mode also rewrites output 1's family, and the bandpass flags tie
                // FIR filters across outputs.
                SetFilterFamilyHP1();
                SetFilterFamilyLP1();
                SetFilterFamilyHP2();
                SetFilterFamilyLP2();
                if (Sender as TeltaNexListBox != null)
                {
                    RestoreFrequencies((sv as CrownBaseSV).Channel, sv.ID);
                }
                // Both follow the rebind, so the graph and the label read the state variables the
                // controls now use.
                AttachFilterCurve(); //xover tab
                FIRParam_SvChanged(null, null, eSvChangeType.LogChanged); //updates min xo point
                // The link button is on only on tab 0, with exactly one bandpass flag set, and
                // with the neighbouring band of the other output set to FIR. For example,
                // FIRBandpass true, FIRBandpass2 false and output 1's high-pass family FIR turns
                // it on; setting both flags turns it off.
                btnLink.State = ((tabControl.SelectedIndex == 0) && ((mNode.FIRBandpass && !mNode.FIRBandpass2 && mNode.GetFilterFamily(1, PassBands.HighPass) == FilterFamilies.FIR) || (mNode.FIRBandpass2 && !mNode.FIRBandpass && mNode.GetFilterFamily(0, PassBands.LowPass) == FilterFamilies.FIR)));
            }
        }
       
        /// <summary>
        /// Copies the four IIR crossover values (high frequency and slope, low frequency and slope)
        /// from output 0's IIR filter to output 1's. A value is written only when it differs, so
        /// outputs already in step receive no writes. The null first argument to SetValue passes no
        /// sender.
        /// </summary>
        private void SyncIIRFilters(WelneTixBase pNd)
        {
            if (!pNd.ObjIirCrossoverFilters[1].StateVariables[(ushort)IIRCrossOverParameterID.HighFrequency].ValuesEqual(pNd.ObjIirCrossoverFilters[0].StateVariables[(ushort)IIRCrossOverParameterID.HighFrequency].Value))
            {
                pNd.ObjIirCrossoverFilters[1].StateVariables[(ushort)IIRCrossOverParameterID.HighFrequency].SetValue(null, pNd.ObjIirCrossoverFilters[0].StateVariables[(ushort)IIRCrossOverParameterID.HighFrequency].Value);
            }
            if (!pNd.ObjIirCrossoverFilters[1].StateVariables[(ushort)IIRCrossOverParameterID.HighSlopeType].ValuesEqual(pNd.ObjIirCrossoverFilters[0].StateVariables[(ushort)IIRCrossOverParameterID.HighSlopeType].Value))
            {
                pNd.ObjIirCrossoverFilters[1].StateVariables[(ushort)IIRCrossOverParameterID.HighSlopeType].SetValue(null, pNd.ObjIirCrossoverFilters[0].StateVariables[(ushort)IIRCrossOverParameterID.HighSlopeType].Value);
            }
            if (!pNd.ObjIirCrossoverFilters[1].StateVariables[(ushort)IIRCrossOverParameterID.LowFrequency].ValuesEqual(pNd.ObjIirCrossoverFilters[0].StateVariables[(ushort)IIRCrossOverParameterID.LowFrequency].Value))
            {
                pNd.ObjIirCrossoverFilters[1].StateVariables[(ushort)IIRCrossOverParameterID.LowFrequency].SetValue(null, pNd.ObjIirCrossoverFilters[0].StateVariables[(ushort)IIRCrossOverParameterID.LowFrequency].Value);
            }
            if (!pNd.ObjIirCrossoverFilters[1].StateVariables[(ushort)IIRCrossOverParameterID.LowSlopeType].ValuesEqual(pNd.ObjIirCrossoverFilters[0].StateVariables[(ushort)IIRCrossOverParameterID.LowSlopeType].Value))
            {
                pNd.ObjIirCrossoverFilters[1].StateVariables[(ushort)IIRCrossOverParameterID.LowSlopeType].SetValue(null, pNd.ObjIirCrossoverFilters[0].StateVariables[(ushort)IIRCrossOverParameterID.LowSlopeType].Value);
            }
        }

        /// <summary>
        /// One-click three-way split applied to every WelneTixBase node in the list; other node
        /// types are skipped. Coefficient updates are held off from DelayCoefficients until the
        /// flag is cleared after the last write.
        /// </summary>
        private void btnQuickSet1_Click(object sender, EventArgs e)
        {
            // The cursor in effect before the wait cursor is kept here and put back by the last
            // line.
            Cursor currentCursor = Cursor.Current;
            CrownUtils.SetWaitCursor();
            foreach (TELTANEX.VALRIBEX.Controls.PanelNode p in _NodeList)
            {
                if (p.GetNode() is WelneTixBase)
                {
                    WelneTixBase thisNode = (WelneTixBase)p.GetNode();
                    // This call starts a batch on the node. Clearing DelayCoefficientUpdate after
                    // the writes ends it, and FilterFamilySvChanged ignores changes while the flag
                    // is set.
                    thisNode.DelayCoefficients();
                    if (tabControl.SelectedIndex == 0)
                    {
                        // Tab 0 preset: output 0 gets an IIR high-pass and a FIR low-pass, and
                        // output 1 gets a FIR high-pass and an IIR low-pass. The two FIR filters
                        // therefore meet at a shared crossover frequency between the IIR edges.
                        thisNode.SetSVValue(thisNode.ObjProcessingOutput[0], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily, (byte)FilterFamilies.IIR); //iir
                        thisNode.SetSVValue(thisNode.ObjProcessingOutput[0], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily, (byte)FilterFamilies.FIR); //fir
                        thisNode.SetSVValue(thisNode.ObjProcessingOutput[1], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily, (byte)FilterFamilies.FIR); //fir
                        thisNode.SetSVValue(thisNode.ObjProcessingOutput[1], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily, (byte)FilterFamilies.IIR); //iir
                        thisNode.SetSVValue(thisNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType, (byte)FirTypes.FastAttackSlowDecay); //43dB
                        thisNode.SetSVValue(thisNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType, (byte)FirTypes.FastAttackSlowDecay); //43dB
                        // Called before the FIR frequencies are written, with the same slope type
                        // and frequency (500) that the next two lines set on FIR filters 0 and 1.
                        thisNode.SetMinimumLatencyForFrequency(FirTypes.FastAttackSlowDecay, 500);
                        thisNode.SetSVValue(thisNode.ObjFirFilter[0], (ushort)FirFilterParameterID.HighFrequency, 500); 
                        thisNode.SetSVValue(thisNode.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency, 500);
                        // The IIR edges sit outside the 500 FIR crossover: 120 on output 0's
                        // high-pass and 1200 on output 1's low-pass.
                        thisNode.SetSVValue(thisNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighFrequency, 120);
                        thisNode.SetSVValue(thisNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighSlopeType, (int)IIRTypes.TwelveDB); //12
                        thisNode.SetSVValue(thisNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.LowFrequency, 1200);
                        thisNode.SetSVValue(thisNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.LowSlopeType, (int)IIRTypes.TwelveDB); //12
                    }
                    else
                    {
                        // FIR-mode preset: only output 0's families are written. When
                        // FilterFamilySvChanged runs at the end, SetFilterFamilyHP1/LP1 copy them
                        // to output 1.
                        thisNode.SetSVValue(thisNode.ObjProcessingOutput[0], (ushort)eEnchancedXoverPOparameters.HighpassFilterFamily, (byte)FilterFamilies.IIR); //iir
                        thisNode.SetSVValue(thisNode.ObjProcessingOutput[0], (ushort)eEnchancedXoverPOparameters.LowpassFilterFamily, (byte)FilterFamilies.FIR); //fir
                        thisNode.SetSVValue(thisNode.ObjFirFilter[0], (ushort)FirFilterParameterID.SlopeType, (byte)FirTypes.FastAttackSlowDecay); //43dB
                        thisNode.SetSVValue(thisNode.ObjFirFilter[1], (ushort)FirFilterParameterID.SlopeType, (byte)FirTypes.FastAttackSlowDecay); //43dB  
                        // Same order as the other branch, with latency set before the frequency:
                        // both FIR filters cross at 120, and below that the IIR high-pass edge is
                        // 40 on both outputs.
                        thisNode.SetMinimumLatencyForFrequency(FirTypes.FastAttackSlowDecay, 120);
                        thisNode.SetSVValue(thisNode.ObjFirFilter[0], (ushort)FirFilterParameterID.HighFrequency, 120); 
                        thisNode.SetSVValue(thisNode.ObjFirFilter[1], (ushort)FirFilterParameterID.LowFrequency, 120);
                        thisNode.SetSVValue(thisNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighFrequency, 40);
                        thisNode.SetSVValue(thisNode.ObjIirCrossoverFilters[0], (ushort)IIRCrossOverParameterID.HighSlopeType, (int)IIRTypes.TwelveDB); //12
                        thisNode.SetSVValue(thisNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.HighFrequency, 40);
                        thisNode.SetSVValue(thisNode.ObjIirCrossoverFilters[1], (ushort)IIRCrossOverParameterID.HighSlopeType, (int)IIRTypes.TwelveDB); //12
                        // Copies all four IIR values from output 0 to output 1, including the
                        // low-pass frequency and slope that this preset does not write.
                        SyncIIRFilters(thisNode);
                    }
                    // Cleared per node after its last write, so each node's batch ends before the
                    // loop moves on.
                    thisNode.DelayCoefficientUpdate = false;
                }
            }
            // A single rebind after all nodes are written, so the controls reflect the new
            // families. The null sender skips the spinner save and restore, and mNode is the node
            // whose controls are rebound.
            FilterFamilySvChanged(null,null,eSvChangeType.LogChanged);
            CrownUtils.ReturnCursor(currentCursor);
        }
    }
}
