/*
 * Connects each band control on the master table form to a ushort setting ID from the IPA_1 and
 * IPA_1Groups enums, then attaches node values to the whole set in a single
 * AttachNodeSVsToControls pass. Control moves straight down InitSVIDs: alternate filter IDs, then
 * filter graphs, then LF, MF and HF bindings gated by NumChan, then the attach, then the Q label
 * covers. NumChan and fUseHighForMids are form fields that are read here but never written, so
 * they must hold their final values before InitSVIDs runs. Which IDs the MF controls carry, and
 * which output numbers each band uses, depend on those two fields. The cover step reads the SV of
 * each type control, so it depends on the bindings and the attach that come before it.
 */
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX;


namespace DrivePack
{
    public partial class DPMasterTableForm : CyriTix.CrownMasterControlForm
    {

        /// <summary>
        /// Binds every on-screen control to its device setting ID for one to three bands, then
        /// attaches the node values and sets up the Q label covers. The order is fixed: all
        /// InitializeControl calls come before AttachNodeSVsToControls, and the covers come after
        /// it because they read each type control's SV. NumChan decides which bands get bound. LF
        /// is always bound, MF when NumChan is 2 or more, and HF only when NumChan is exactly 3.
        /// fUseHighForMids decides which device block the MF controls use.
        /// </summary>
        private void InitSVIDs()
        {
            // The alternate filter IDs are set up before any band controls are bound, so this call
            // stays first.
            InitAlternateFilterSVIDs();

            // Init the EQ bank filter graphs
            InitFiltersGraph(1);
            // Graphs follow the same band count as the controls below. With NumChan 1 only graph 1
            // exists, with 2 graphs 1 and 2, and with 3 all three.
            if (NumChan >= 2)
            {
                // Graph 2 is created under the same NumChan test as the MF bindings further down,
                // so with NumChan 2 the second graph and the mid controls are set up together.
                InitFiltersGraph(2);
            }

            // Equality rather than a lower bound is used both here and in the HF block. Graph 3
            // and the HF bindings therefore share one condition, and they would only drift apart
            // if one of the two tests were edited alone.
            if (NumChan == 3)
            {
                InitFiltersGraph(3);
            }

            #region SV ID initialization


            // LF Text Labels     
            InitializeControl(this.tbLFLabel, true, (ushort)IPA_1Groups.LF__ALL_DEVICES);
                       
            // LF EQ
            InitializeControl(this.btnLFEQ1Enable, true, (ushort)IPA_1.LF_EQ_FILTER_1_BYPASS);
            // Each enable button is bound to the filter's BYPASS ID, so the button and the bypass
            // value share one setting.
            InitializeControl(this.btnLFEQ2Enable, true, (ushort)IPA_1.LF_EQ_FILTER_2_BYPASS);
            // Buttons 3 to 8 follow the pattern of buttons 1 and 2. The digit in the control name
            // matches the FILTER digit in the ID, and a mismatch would make a button switch a
            // different filter from the one it is named for.
            InitializeControl(this.btnLFEQ3Enable, true, (ushort)IPA_1.LF_EQ_FILTER_3_BYPASS);
            InitializeControl(this.btnLFEQ4Enable, true, (ushort)IPA_1.LF_EQ_FILTER_4_BYPASS);
            InitializeControl(this.btnLFEQ5Enable, true, (ushort)IPA_1.LF_EQ_FILTER_5_BYPASS);
            InitializeControl(this.btnLFEQ6Enable, true, (ushort)IPA_1.LF_EQ_FILTER_6_BYPASS);
            InitializeControl(this.btnLFEQ7Enable, true, (ushort)IPA_1.LF_EQ_FILTER_7_BYPASS);
            // Filter 8 is the last LF EQ filter. The type, value and cover groups below also stop
            // at 8, so a ninth filter would need a line in each of those groups.
            InitializeControl(this.btnLFEQ8Enable, true, (ushort)IPA_1.LF_EQ_FILTER_8_BYPASS);

            // Type controls are bound here. Their SV is read again after AttachNodeSVsToControls
            // to drive the Q label covers, so these bindings have to stay in place.
            InitializeControl(this.cbLFEQ1Type, true, (ushort)IPA_1.LF_EQ_FILTER_1_TYPE);
            // As an example of the pairing with the covers at the end, cbLFEQ2Type is bound to
            // LF_EQ_FILTER_2_TYPE here, and its SV is later handed to the setup of lblLFQCover2.
            InitializeControl(this.cbLFEQ2Type, true, (ushort)IPA_1.LF_EQ_FILTER_2_TYPE);
            InitializeControl(this.cbLFEQ3Type, true, (ushort)IPA_1.LF_EQ_FILTER_3_TYPE);
            InitializeControl(this.cbLFEQ4Type, true, (ushort)IPA_1.LF_EQ_FILTER_4_TYPE);
            InitializeControl(this.cbLFEQ5Type, true, (ushort)IPA_1.LF_EQ_FILTER_5_TYPE);
            InitializeControl(this.cbLFEQ6Type, true, (ushort)IPA_1.LF_EQ_FILTER_6_TYPE);
            InitializeControl(this.cbLFEQ7Type, true, (ushort)IPA_1.LF_EQ_FILTER_7_TYPE);
            // After this line, the LF type controls are not touched again until the cover calls
            // that follow the attach.
            InitializeControl(this.cbLFEQ8Type, true, (ushort)IPA_1.LF_EQ_FILTER_8_TYPE);
            
            // Each EQ filter gets three values (frequency, gain and Q), bound in that order for
            // filters 1 to 8.
            InitializeControl(this.spLFEQ1Freq, true, (ushort)IPA_1.LF_EQ_FILTER_1_FREQ);
            // Gain for filter 1 uses the same filter number as the frequency above. In every
            // triple, the digit in the spinner name and the FILTER digit in the ID must agree.
            InitializeControl(this.spLFEQ1Gain, true, (ushort)IPA_1.LF_EQ_FILTER_1_GAIN);
            InitializeControl(this.spLFEQ1Q, true, (ushort)IPA_1.LF_EQ_FILTER_1_Q);
            
            // Filter 2 repeats the triple: spLFEQ2Freq, spLFEQ2Gain and spLFEQ2Q take
            // FILTER_2_FREQ, FILTER_2_GAIN and FILTER_2_Q. When a triple is copied for another
            // filter, all six digits have to change together.
            InitializeControl(this.spLFEQ2Freq, true, (ushort)IPA_1.LF_EQ_FILTER_2_FREQ);
            InitializeControl(this.spLFEQ2Gain, true, (ushort)IPA_1.LF_EQ_FILTER_2_GAIN);
            InitializeControl(this.spLFEQ2Q, true, (ushort)IPA_1.LF_EQ_FILTER_2_Q);
            
            InitializeControl(this.spLFEQ3Freq, true, (ushort)IPA_1.LF_EQ_FILTER_3_FREQ);
            InitializeControl(this.spLFEQ3Gain, true, (ushort)IPA_1.LF_EQ_FILTER_3_GAIN);
            InitializeControl(this.spLFEQ3Q, true, (ushort)IPA_1.LF_EQ_FILTER_3_Q);
            
            InitializeControl(this.spLFEQ4Freq, true, (ushort)IPA_1.LF_EQ_FILTER_4_FREQ);
            InitializeControl(this.spLFEQ4Gain, true, (ushort)IPA_1.LF_EQ_FILTER_4_GAIN);
            InitializeControl(this.spLFEQ4Q, true, (ushort)IPA_1.LF_EQ_FILTER_4_Q);
            
            InitializeControl(this.spLFEQ5Freq, true, (ushort)IPA_1.LF_EQ_FILTER_5_FREQ);
            InitializeControl(this.spLFEQ5Gain, true, (ushort)IPA_1.LF_EQ_FILTER_5_GAIN);
            InitializeControl(this.spLFEQ5Q, true, (ushort)IPA_1.LF_EQ_FILTER_5_Q);
            
            InitializeControl(this.spLFEQ6Freq, true, (ushort)IPA_1.LF_EQ_FILTER_6_FREQ);
            InitializeControl(this.spLFEQ6Gain, true, (ushort)IPA_1.LF_EQ_FILTER_6_GAIN);
            InitializeControl(this.spLFEQ6Q, true, (ushort)IPA_1.LF_EQ_FILTER_6_Q);
            
            InitializeControl(this.spLFEQ7Freq, true, (ushort)IPA_1.LF_EQ_FILTER_7_FREQ);
            InitializeControl(this.spLFEQ7Gain, true, (ushort)IPA_1.LF_EQ_FILTER_7_GAIN);
            InitializeControl(this.spLFEQ7Q, true, (ushort)IPA_1.LF_EQ_FILTER_7_Q);
            
            InitializeControl(this.spLFEQ8Freq, true, (ushort)IPA_1.LF_EQ_FILTER_8_FREQ);
            InitializeControl(this.spLFEQ8Gain, true, (ushort)IPA_1.LF_EQ_FILTER_8_GAIN);
            // This closes the LF EQ value group: three values for each of eight filters gives 24
            // bindings.
            InitializeControl(this.spLFEQ8Q, true, (ushort)IPA_1.LF_EQ_FILTER_8_Q);
            

            // Main
            InitializeControl(this.spLFGain, true, (ushort)IPA_1.OUTGAIN_2);
            // LF drives output 2. The MF and HF outputs are chosen per branch below, so these
            // output numbers are not in band order.
            InitializeControl(this.spLFDelay, true, (ushort)IPA_1.OUTDELAY_2);
            // Mute and polarity are bound to the same output number as gain and delay. Changing
            // one of them alone would split a band across two outputs.
            InitializeControl(this.btnLoMute, true, (ushort)IPA_1.OUTMUTE_2);
            InitializeControl(this.btnLoPolarity, true, (ushort)IPA_1.OUTPOLARITY_2);

            

            // LF RMS
            InitializeControl(this.btnLFRMSOn, true, (ushort)IPA_1.LF_RMS_BYPASS);
            // The POL enable button is bound to the POL_THRESH_ON ID and sits beside the RMS
            // controls, but it switches the POL stage set below.
            InitializeControl(this.btnLFPOLEnable, true, (ushort)IPA_1.LF_POL_THRESH_ON);
            
            // The RMS values are bound after the RMS and POL enable buttons. Both MF branches and
            // the HF block keep this same order, so the blocks can be compared line by line.
            InitializeControl(this.spLFRMSThresh, true, (ushort)IPA_1.LF_RMS_THRESH);
            InitializeControl(this.spLFRMSAttack, true, (ushort)IPA_1.LF_RMS_ATTACK);
            InitializeControl(this.spLFRMSRel, true, (ushort)IPA_1.LF_RMS_RELEASE);

            // LF Polarity
            InitializeControl(this.spLFPOLThresh, true, (ushort)IPA_1.LF_POL_THRESH);
            // The POL attack and release follow the threshold and use the same LF prefix as every
            // other control in this band.
            InitializeControl(this.spLFPOLAttack, true, (ushort)IPA_1.LF_POL_ATTACK);
            InitializeControl(this.spLFPOLRelease, true, (ushort)IPA_1.LF_POL_RELEASE);


            // LF Excitation
            InitializeControl(this.btnLFExc1Enable, true, (ushort)IPA_1.LF_EXC_FILTER_1_BYPASS);
            // Excitation filter 1 is fully bound (bypass, type, frequency, gain, Q) before filter
            // 2.
            InitializeControl(this.cbLFExc1Type, true, (ushort)IPA_1.LF_EXC_FILTER_1_TYPE);
            // For each excitation filter, the type comes directly after the bypass. The EQ filters
            // are different: there, all eight bypass buttons are bound first and all eight types
            // next.
            InitializeControl(this.spLFExc1Freq, true, (ushort)IPA_1.LF_EXC_FILTER_1_FREQ);
            InitializeControl(this.spLFExc1Gain, true, (ushort)IPA_1.LF_EXC_FILTER_1_GAIN);
            InitializeControl(this.spLFExc1Q, true, (ushort)IPA_1.LF_EXC_FILTER_1_Q);
            // Each band has only two excitation filters. Filter 2 repeats filter 1's five bindings
            // with FILTER_2 IDs, and the group ends at spLFExc2Q.
            InitializeControl(this.btnLFExc2Enable, true, (ushort)IPA_1.LF_EXC_FILTER_2_BYPASS);
            InitializeControl(this.cbLFExc2Type, true, (ushort)IPA_1.LF_EXC_FILTER_2_TYPE);
            InitializeControl(this.spLFExc2Freq, true, (ushort)IPA_1.LF_EXC_FILTER_2_FREQ);
            InitializeControl(this.spLFExc2Gain, true, (ushort)IPA_1.LF_EXC_FILTER_2_GAIN);
            InitializeControl(this.spLFExc2Q, true, (ushort)IPA_1.LF_EXC_FILTER_2_Q);

            // LF XOver
            InitializeControl(this.btnLFXOver1Enable, true, (ushort)IPA_1.LF_XOVER_HP_FILT_BYPASS);
            // Crossover button 1 maps to the high-pass bypass and button 2 to the low-pass bypass.
            InitializeControl(this.btnLFXOver2Enable, true, (ushort)IPA_1.LF_XOVER_LP_FILT_BYPASS);
            // The HP and LP types are bound as a pair after both enable buttons, and the two
            // frequencies follow in the same order, HP first and then LP.
            InitializeControl(this.cbLFXOverHPType, true, (ushort)IPA_1.LF_XOVER_HP_FILT_TYPE);
            InitializeControl(this.cbLFXOverLPType, true, (ushort)IPA_1.LF_XOVER_LP_FILT_TYPE);
            // Only frequency and type are bound for the crossover filters. There is no gain or Q
            // control here.
            InitializeControl(this.spLFXOverHPFreq, true, (ushort)IPA_1.LF_XOVER_HP_FILT_FREQ);
            // None of the cover calls at the end of the method refers to a crossover type control,
            // so the crossover filters have no Q cover.
            InitializeControl(this.spLFXOverLPFreq, true, (ushort)IPA_1.LF_XOVER_LP_FILT_FREQ);


            // Mids   
            if (NumChan >= 2)
            {        
                // The MF label is bound only when a second band exists. With NumChan 1 the MF
                // controls are never bound in this method.
                InitializeControl(this.tbMFLabel, true, (ushort)IPA_1Groups.MF__ALL_DEVICES);
            
                // When fUseHighForMids is true, every MF control is bound to the device's HF_ IDs
                // and to output 1. Otherwise they use the MF_ IDs and output 3.
                if (fUseHighForMids == true)
                {
                    // spMFExc2Gain is passed with a numeric ID here instead of an IPA_1 name. The
                    // number is used as written.
                    InitializeControl(this.spMFExc2Gain, true, (ushort)5588);
                    // These are HF_ IDs driven through the MF-named controls, because of the
                    // fUseHighForMids branch above.
                    InitializeControl(this.btnMFEQ1Enable, true, (ushort)IPA_1.HF_EQ_FILTER_1_BYPASS);
                    // In this branch, each MF enable button takes the HF_ bypass ID with its own
                    // filter number. For example, btnMFEQ3Enable gets HF_EQ_FILTER_3_BYPASS.
                    InitializeControl(this.btnMFEQ2Enable, true, (ushort)IPA_1.HF_EQ_FILTER_2_BYPASS);
                    InitializeControl(this.btnMFEQ3Enable, true, (ushort)IPA_1.HF_EQ_FILTER_3_BYPASS);
                    InitializeControl(this.btnMFEQ4Enable, true, (ushort)IPA_1.HF_EQ_FILTER_4_BYPASS);
                    InitializeControl(this.btnMFEQ5Enable, true,  (ushort)IPA_1.HF_EQ_FILTER_5_BYPASS);
                    InitializeControl(this.btnMFEQ6Enable, true,  (ushort)IPA_1.HF_EQ_FILTER_6_BYPASS);
                    InitializeControl(this.btnMFEQ7Enable, true, (ushort)IPA_1.HF_EQ_FILTER_7_BYPASS);
                    InitializeControl(this.btnMFEQ8Enable, true, (ushort)IPA_1.HF_EQ_FILTER_8_BYPASS);

                    // spMFExc2Q is passed with a numeric ID here, in the same way as spMFExc2Gain
                    // at the top of this branch.
                    InitializeControl(this.spMFExc2Q, true, (ushort)5587);
                    // Types are bound after the enable buttons and before the value triples. This
                    // is the same group order as in the LF block, so each band reads the same way
                    // from top to bottom.
                    InitializeControl(this.cbMFEQ1Type, true, (ushort)IPA_1.HF_EQ_FILTER_1_TYPE);
                    InitializeControl(this.cbMFEQ2Type, true, (ushort)IPA_1.HF_EQ_FILTER_2_TYPE);
                    InitializeControl(this.cbMFEQ3Type, true, (ushort)IPA_1.HF_EQ_FILTER_3_TYPE);
                    InitializeControl(this.cbMFEQ4Type, true, (ushort)IPA_1.HF_EQ_FILTER_4_TYPE);
                    InitializeControl(this.cbMFEQ5Type, true, (ushort)IPA_1.HF_EQ_FILTER_5_TYPE);
                    InitializeControl(this.cbMFEQ6Type, true, (ushort)IPA_1.HF_EQ_FILTER_6_TYPE);
                    InitializeControl(this.cbMFEQ7Type, true, (ushort)IPA_1.HF_EQ_FILTER_7_TYPE);
                    InitializeControl(this.cbMFEQ8Type, true, (ushort)IPA_1.HF_EQ_FILTER_8_TYPE);
                    // The MF value triples take HF_ IDs with a matching filter number. spMFEQ1Freq
                    // through spMFEQ8Q make 24 bindings, as in the LF band.
                    InitializeControl(this.spMFEQ1Freq, true, (ushort)IPA_1.HF_EQ_FILTER_1_FREQ);
                    InitializeControl(this.spMFEQ1Gain, true, (ushort)IPA_1.HF_EQ_FILTER_1_GAIN);
                    InitializeControl(this.spMFEQ1Q, true, (ushort)IPA_1.HF_EQ_FILTER_1_Q);
                    InitializeControl(this.spMFEQ2Freq, true, (ushort)IPA_1.HF_EQ_FILTER_2_FREQ);
                    InitializeControl(this.spMFEQ2Gain, true, (ushort)IPA_1.HF_EQ_FILTER_2_GAIN);
                    InitializeControl(this.spMFEQ2Q, true, (ushort)IPA_1.HF_EQ_FILTER_2_Q);
                    InitializeControl(this.spMFEQ3Freq, true, (ushort)IPA_1.HF_EQ_FILTER_3_FREQ);
                    InitializeControl(this.spMFEQ3Gain, true, (ushort)IPA_1.HF_EQ_FILTER_3_GAIN);
                    InitializeControl(this.spMFEQ3Q, true, (ushort)IPA_1.HF_EQ_FILTER_3_Q);
                    InitializeControl(this.spMFEQ4Freq, true, (ushort)IPA_1.HF_EQ_FILTER_4_FREQ);
                    InitializeControl(this.spMFEQ4Gain, true, (ushort)IPA_1.HF_EQ_FILTER_4_GAIN);
                    InitializeControl(this.spMFEQ4Q, true, (ushort)IPA_1.HF_EQ_FILTER_4_Q);
                    InitializeControl(this.spMFEQ5Freq, true, (ushort)IPA_1.HF_EQ_FILTER_5_FREQ);
                    InitializeControl(this.spMFEQ5Gain, true, (ushort)IPA_1.HF_EQ_FILTER_5_GAIN);
                    InitializeControl(this.spMFEQ5Q, true, (ushort)IPA_1.HF_EQ_FILTER_5_Q);
                    InitializeControl(this.spMFEQ6Freq, true, (ushort)IPA_1.HF_EQ_FILTER_6_FREQ);
                    InitializeControl(this.spMFEQ6Gain, true, (ushort)IPA_1.HF_EQ_FILTER_6_GAIN);
                    InitializeControl(this.spMFEQ6Q, true, (ushort)IPA_1.HF_EQ_FILTER_6_Q);
                    InitializeControl(this.spMFEQ7Freq, true, (ushort)IPA_1.HF_EQ_FILTER_7_FREQ);
                    InitializeControl(this.spMFEQ7Gain, true, (ushort)IPA_1.HF_EQ_FILTER_7_GAIN);
                    InitializeControl(this.spMFEQ7Q, true, (ushort)IPA_1.HF_EQ_FILTER_7_Q);
                    InitializeControl(this.spMFEQ8Freq, true, (ushort)IPA_1.HF_EQ_FILTER_8_FREQ);
                    InitializeControl(this.spMFEQ8Gain, true, (ushort)IPA_1.HF_EQ_FILTER_8_GAIN);
                    InitializeControl(this.spMFEQ8Q, true, (ushort)IPA_1.HF_EQ_FILTER_8_Q);


                    // Main
                    InitializeControl(this.spMFDelay, true, (ushort)IPA_1.OUTDELAY_1);
                    // All four MF main controls must use the same output number, and in this
                    // branch that number is 1.
                    InitializeControl(this.spMFGain, true, (ushort)IPA_1.OUTGAIN_1);
                    InitializeControl(this.btnMidMute, true, (ushort)IPA_1.OUTMUTE_1);
                    InitializeControl(this.btnMidPolarity, true, (ushort)IPA_1.OUTPOLARITY_1);


                    // RMS
                    InitializeControl(this.btnMFRMSOn, true, (ushort)IPA_1.HF_RMS_BYPASS);
                    // In this branch the MF POL enable button takes the HF_ POL threshold-on ID,
                    // which matches the HF_ RMS bypass bound just above.
                    InitializeControl(this.btnMFPOLEnable, true, (ushort)IPA_1.HF_POL_THRESH_ON);

                    // The RMS threshold, attack and release also come from the HF_ set. No MF_
                    // name appears anywhere in this branch.
                    InitializeControl(this.spMFRMSThresh, true, (ushort)IPA_1.HF_RMS_THRESH);
                    InitializeControl(this.spMFRMSAttack, true, (ushort)IPA_1.HF_RMS_ATTACK);
                    InitializeControl(this.spMFRMSRelease, true, (ushort)IPA_1.HF_RMS_RELEASE);

                    // Polarity
                    InitializeControl(this.spMFPOLThresh, true, (ushort)IPA_1.HF_POL_THRESH);
                    InitializeControl(this.spMFPOLAttack, true, (ushort)IPA_1.HF_POL_ATTACK);
                    InitializeControl(this.spMFPOLRelease, true, (ushort)IPA_1.HF_POL_RELEASE);


                    // Excitation
                    InitializeControl(this.btnMFExc1Enable, true, (ushort)IPA_1.HF_EXC_FILTER_1_BYPASS);
                    // Excitation filter 1 takes HF_EXC_FILTER_1 IDs in the same five-step order as
                    // the LF excitation block: bypass, type, frequency, gain, Q.
                    InitializeControl(this.cbMFExc1Type, true, (ushort)IPA_1.HF_EXC_FILTER_1_TYPE);
                    InitializeControl(this.spMFExc1Freq, true, (ushort)IPA_1.HF_EXC_FILTER_1_FREQ);
                    InitializeControl(this.spMFExc1Gain, true, (ushort)IPA_1.HF_EXC_FILTER_1_GAIN);
                    InitializeControl(this.spMFExc1Q, true, (ushort)IPA_1.HF_EXC_FILTER_1_Q);
                    // Excitation filter 2 repeats filter 1's pattern with FILTER_2 IDs from the
                    // HF_ set.
                    InitializeControl(this.btnMFExc2Enable, true, (ushort)IPA_1.HF_EXC_FILTER_2_BYPASS);
                    InitializeControl(this.cbMFExc2Type, true, (ushort)IPA_1.HF_EXC_FILTER_2_TYPE);
                    InitializeControl(this.spMFExc2Freq, true, (ushort)IPA_1.HF_EXC_FILTER_2_FREQ);
                    InitializeControl(this.spMFExc2Gain, true, (ushort)IPA_1.HF_EXC_FILTER_2_GAIN);
                    InitializeControl(this.spMFExc2Q, true, (ushort)IPA_1.HF_EXC_FILTER_2_Q);

                    // MF XOver
                    InitializeControl(this.btnMFXOver1Enable, true, (ushort)IPA_1.HF_XOVER_HP_FILT_BYPASS);
                    InitializeControl(this.btnMFXOver2Enable, true, (ushort)IPA_1.HF_XOVER_LP_FILT_BYPASS);
                    InitializeControl(this.cbMFXOverHPType, true, (ushort)IPA_1.HF_XOVER_HP_FILT_TYPE);
                    InitializeControl(this.cbMFXOverLPType, true, (ushort)IPA_1.HF_XOVER_LP_FILT_TYPE);
                    InitializeControl(this.spMFXOverHPFreq, true, (ushort)IPA_1.HF_XOVER_HP_FILT_FREQ);
                    InitializeControl(this.spMFXOverLPFreq, true, (ushort)IPA_1.HF_XOVER_LP_FILT_FREQ);
                }
                else
                {
 
                    // This branch gives spMFExc2Gain a different numeric ID from the one used in
                    // the fUseHighForMids branch. The number is used as written.
                    InitializeControl(this.spMFExc2Gain, true, (ushort)5488);
                    // The default mid path binds the MF_ IDs.
                    InitializeControl(this.btnMFEQ1Enable, true, (ushort)IPA_1.MF_EQ_FILTER_1_BYPASS);
                    // Each MF enable button takes the MF_ bypass ID with its own filter number.
                    // For example, btnMFEQ5Enable gets MF_EQ_FILTER_5_BYPASS.
                    InitializeControl(this.btnMFEQ2Enable, true, (ushort)IPA_1.MF_EQ_FILTER_2_BYPASS);
                    InitializeControl(this.btnMFEQ3Enable, true, (ushort)IPA_1.MF_EQ_FILTER_3_BYPASS);
                    InitializeControl(this.btnMFEQ4Enable, true, (ushort)IPA_1.MF_EQ_FILTER_4_BYPASS);
                    InitializeControl(this.btnMFEQ5Enable, true,  (ushort)IPA_1.MF_EQ_FILTER_5_BYPASS);
                    InitializeControl(this.btnMFEQ6Enable, true,  (ushort)IPA_1.MF_EQ_FILTER_6_BYPASS);
                    InitializeControl(this.btnMFEQ7Enable, true, (ushort)IPA_1.MF_EQ_FILTER_7_BYPASS);
                    InitializeControl(this.btnMFEQ8Enable, true, (ushort)IPA_1.MF_EQ_FILTER_8_BYPASS);

                    // spMFExc2Q is also given a numeric ID in this branch, and it differs from the
                    // one in the other branch.
                    InitializeControl(this.spMFExc2Q, true, (ushort)5487);
                    // Apart from the prefix, the output number and the numeric IDs, this branch
                    // binds the same controls in the same order as the fUseHighForMids branch. A
                    // new MF control therefore has to be added to both branches.
                    InitializeControl(this.cbMFEQ1Type, true, (ushort)IPA_1.MF_EQ_FILTER_1_TYPE);
                    InitializeControl(this.cbMFEQ2Type, true, (ushort)IPA_1.MF_EQ_FILTER_2_TYPE);
                    InitializeControl(this.cbMFEQ3Type, true, (ushort)IPA_1.MF_EQ_FILTER_3_TYPE);
                    InitializeControl(this.cbMFEQ4Type, true, (ushort)IPA_1.MF_EQ_FILTER_4_TYPE);
                    InitializeControl(this.cbMFEQ5Type, true, (ushort)IPA_1.MF_EQ_FILTER_5_TYPE);
                    InitializeControl(this.cbMFEQ6Type, true, (ushort)IPA_1.MF_EQ_FILTER_6_TYPE);
                    InitializeControl(this.cbMFEQ7Type, true, (ushort)IPA_1.MF_EQ_FILTER_7_TYPE);
                    InitializeControl(this.cbMFEQ8Type, true, (ushort)IPA_1.MF_EQ_FILTER_8_TYPE);
                    // The value triples take MF_ IDs and use the same filter-number pairing as the
                    // LF block.
                    InitializeControl(this.spMFEQ1Freq, true, (ushort)IPA_1.MF_EQ_FILTER_1_FREQ);
                    InitializeControl(this.spMFEQ1Gain, true, (ushort)IPA_1.MF_EQ_FILTER_1_GAIN);
                    InitializeControl(this.spMFEQ1Q, true, (ushort)IPA_1.MF_EQ_FILTER_1_Q);
                    InitializeControl(this.spMFEQ2Freq, true, (ushort)IPA_1.MF_EQ_FILTER_2_FREQ);
                    InitializeControl(this.spMFEQ2Gain, true, (ushort)IPA_1.MF_EQ_FILTER_2_GAIN);
                    InitializeControl(this.spMFEQ2Q, true, (ushort)IPA_1.MF_EQ_FILTER_2_Q);
                    InitializeControl(this.spMFEQ3Freq, true, (ushort)IPA_1.MF_EQ_FILTER_3_FREQ);
                    InitializeControl(this.spMFEQ3Gain, true, (ushort)IPA_1.MF_EQ_FILTER_3_GAIN);
                    InitializeControl(this.spMFEQ3Q, true, (ushort)IPA_1.MF_EQ_FILTER_3_Q);
                    InitializeControl(this.spMFEQ4Freq, true, (ushort)IPA_1.MF_EQ_FILTER_4_FREQ);
                    InitializeControl(this.spMFEQ4Gain, true, (ushort)IPA_1.MF_EQ_FILTER_4_GAIN);
                    InitializeControl(this.spMFEQ4Q, true, (ushort)IPA_1.MF_EQ_FILTER_4_Q);
                    InitializeControl(this.spMFEQ5Freq, true, (ushort)IPA_1.MF_EQ_FILTER_5_FREQ);
                    InitializeControl(this.spMFEQ5Gain, true, (ushort)IPA_1.MF_EQ_FILTER_5_GAIN);
                    InitializeControl(this.spMFEQ5Q, true, (ushort)IPA_1.MF_EQ_FILTER_5_Q);
                    InitializeControl(this.spMFEQ6Freq, true, (ushort)IPA_1.MF_EQ_FILTER_6_FREQ);
                    InitializeControl(this.spMFEQ6Gain, true, (ushort)IPA_1.MF_EQ_FILTER_6_GAIN);
                    InitializeControl(this.spMFEQ6Q, true, (ushort)IPA_1.MF_EQ_FILTER_6_Q);
                    InitializeControl(this.spMFEQ7Freq, true, (ushort)IPA_1.MF_EQ_FILTER_7_FREQ);
                    InitializeControl(this.spMFEQ7Gain, true, (ushort)IPA_1.MF_EQ_FILTER_7_GAIN);
                    InitializeControl(this.spMFEQ7Q, true, (ushort)IPA_1.MF_EQ_FILTER_7_Q);
                    InitializeControl(this.spMFEQ8Freq, true, (ushort)IPA_1.MF_EQ_FILTER_8_FREQ);
                    InitializeControl(this.spMFEQ8Gain, true, (ushort)IPA_1.MF_EQ_FILTER_8_GAIN);
                    InitializeControl(this.spMFEQ8Q, true, (ushort)IPA_1.MF_EQ_FILTER_8_Q);


                    // Main
                    InitializeControl(this.spMFDelay, true, (ushort)IPA_1.OUTDELAY_3);
                    // In this branch the MF band uses output 3. Traced for NumChan 3 with
                    // fUseHighForMids false, the bands land on output 2 for LF, output 3 for MF
                    // and output 1 for HF.
                    InitializeControl(this.spMFGain, true, (ushort)IPA_1.OUTGAIN_3);
                    InitializeControl(this.btnMidMute, true, (ushort)IPA_1.OUTMUTE_3);
                    InitializeControl(this.btnMidPolarity, true, (ushort)IPA_1.OUTPOLARITY_3);


                    // RMS
                    InitializeControl(this.btnMFRMSOn, true, (ushort)IPA_1.MF_RMS_BYPASS);
                    // Here the MF POL enable button takes MF_POL_THRESH_ON, which pairs with the
                    // MF_ RMS bypass bound just above.
                    InitializeControl(this.btnMFPOLEnable, true, (ushort)IPA_1.MF_POL_THRESH_ON);

                    // The MF_ RMS values follow the enable buttons, in the same position as in the
                    // other branch.
                    InitializeControl(this.spMFRMSThresh, true, (ushort)IPA_1.MF_RMS_THRESH);
                    InitializeControl(this.spMFRMSAttack, true, (ushort)IPA_1.MF_RMS_ATTACK);
                    InitializeControl(this.spMFRMSRelease, true, (ushort)IPA_1.MF_RMS_RELEASE);

                    // Polarity
                    InitializeControl(this.spMFPOLThresh, true, (ushort)IPA_1.MF_POL_THRESH);
                    InitializeControl(this.spMFPOLAttack, true, (ushort)IPA_1.MF_POL_ATTACK);
                    InitializeControl(this.spMFPOLRelease, true, (ushort)IPA_1.MF_POL_RELEASE);


                    // Excitation
                    InitializeControl(this.btnMFExc1Enable, true, (ushort)IPA_1.MF_EXC_FILTER_1_BYPASS);
                    // The MF_ excitation filters are bound in the five-step order, with filter 1
                    // complete before filter 2 starts.
                    InitializeControl(this.cbMFExc1Type, true, (ushort)IPA_1.MF_EXC_FILTER_1_TYPE);
                    InitializeControl(this.spMFExc1Freq, true, (ushort)IPA_1.MF_EXC_FILTER_1_FREQ);
                    InitializeControl(this.spMFExc1Gain, true, (ushort)IPA_1.MF_EXC_FILTER_1_GAIN);
                    InitializeControl(this.spMFExc1Q, true, (ushort)IPA_1.MF_EXC_FILTER_1_Q);
                    InitializeControl(this.btnMFExc2Enable, true, (ushort)IPA_1.MF_EXC_FILTER_2_BYPASS);
                    InitializeControl(this.cbMFExc2Type, true, (ushort)IPA_1.MF_EXC_FILTER_2_TYPE);
                    InitializeControl(this.spMFExc2Freq, true, (ushort)IPA_1.MF_EXC_FILTER_2_FREQ);
                    InitializeControl(this.spMFExc2Gain, true, (ushort)IPA_1.MF_EXC_FILTER_2_GAIN);
                    InitializeControl(this.spMFExc2Q, true, (ushort)IPA_1.MF_EXC_FILTER_2_Q);

                    // MF XOver
                    InitializeControl(this.btnMFXOver1Enable, true, (ushort)IPA_1.MF_XOVER_HP_FILT_BYPASS);
                    // The MF_ crossover bindings close the default branch. Both branches end with
                    // the crossover group, so the MF block always finishes on spMFXOverLPFreq.
                    InitializeControl(this.btnMFXOver2Enable, true, (ushort)IPA_1.MF_XOVER_LP_FILT_BYPASS);
                    InitializeControl(this.cbMFXOverHPType, true, (ushort)IPA_1.MF_XOVER_HP_FILT_TYPE);
                    InitializeControl(this.cbMFXOverLPType, true, (ushort)IPA_1.MF_XOVER_LP_FILT_TYPE);
                    InitializeControl(this.spMFXOverHPFreq, true, (ushort)IPA_1.MF_XOVER_HP_FILT_FREQ);
                    InitializeControl(this.spMFXOverLPFreq, true, (ushort)IPA_1.MF_XOVER_LP_FILT_FREQ);

                }
            }

            // HF
            if (NumChan == 3)
            {      
                // Text Labels            
                InitializeControl(this.tbHFLabel, true, (ushort)IPA_1Groups.HF__ALL_DEVICES);
              
                
                // The HF band is bound only when NumChan is exactly 3. A value above 3 binds
                // neither HF nor graph 3.
                InitializeControl(this.btnHFEQ1Enable, true, (ushort)IPA_1.HF_EQ_FILTER_1_BYPASS);
                // fUseHighForMids does not affect the HF block. Its enable buttons always take the
                // HF_ bypass IDs with matching filter numbers.
                InitializeControl(this.btnHFEQ2Enable, true, (ushort)IPA_1.HF_EQ_FILTER_2_BYPASS);
                InitializeControl(this.btnHFEQ3Enable, true, (ushort)IPA_1.HF_EQ_FILTER_3_BYPASS);
                InitializeControl(this.btnHFEQ4Enable, true, (ushort)IPA_1.HF_EQ_FILTER_4_BYPASS);
                InitializeControl(this.btnHFEQ5Enable, true, (ushort)IPA_1.HF_EQ_FILTER_5_BYPASS);
                InitializeControl(this.btnHFEQ6Enable, true, (ushort)IPA_1.HF_EQ_FILTER_6_BYPASS);
                InitializeControl(this.btnHFEQ7Enable, true, (ushort)IPA_1.HF_EQ_FILTER_7_BYPASS);
                InitializeControl(this.btnHFEQ8Enable, true, (ushort)IPA_1.HF_EQ_FILTER_8_BYPASS);

                // These type controls supply the SVs for the lblHFQCover calls at the end of the
                // method, with one cover per filter number.
                InitializeControl(this.cbHFEQ1Type, true, (ushort)IPA_1.HF_EQ_FILTER_1_TYPE);
                InitializeControl(this.cbHFEQ2Type, true, (ushort)IPA_1.HF_EQ_FILTER_2_TYPE);
                InitializeControl(this.cbHFEQ3Type, true, (ushort)IPA_1.HF_EQ_FILTER_3_TYPE);
                InitializeControl(this.cbHFEQ4Type, true, (ushort)IPA_1.HF_EQ_FILTER_4_TYPE);
                InitializeControl(this.cbHFEQ5Type, true, (ushort)IPA_1.HF_EQ_FILTER_5_TYPE);
                InitializeControl(this.cbHFEQ6Type, true, (ushort)IPA_1.HF_EQ_FILTER_6_TYPE);
                InitializeControl(this.cbHFEQ7Type, true, (ushort)IPA_1.HF_EQ_FILTER_7_TYPE);
                InitializeControl(this.cbHFEQ8Type, true, (ushort)IPA_1.HF_EQ_FILTER_8_TYPE);
                
                // The HF value triples follow the same name-digit and ID-digit pairing as the
                // other bands.
                InitializeControl(this.spHFEQ1Freq, true, (ushort)IPA_1.HF_EQ_FILTER_1_FREQ);
                InitializeControl(this.spHFEQ1Gain, true, (ushort)IPA_1.HF_EQ_FILTER_1_GAIN);
                InitializeControl(this.spHFEQ1Q, true, (ushort)IPA_1.HF_EQ_FILTER_1_Q);
                
                InitializeControl(this.spHFEQ2Freq, true, (ushort)IPA_1.HF_EQ_FILTER_2_FREQ);
                InitializeControl(this.spHFEQ2Gain, true, (ushort)IPA_1.HF_EQ_FILTER_2_GAIN);
                InitializeControl(this.spHFEQ2Q, true, (ushort)IPA_1.HF_EQ_FILTER_2_Q);
                
                InitializeControl(this.spHFEQ3Freq, true, (ushort)IPA_1.HF_EQ_FILTER_3_FREQ);
                InitializeControl(this.spHFEQ3Gain, true, (ushort)IPA_1.HF_EQ_FILTER_3_GAIN);
                InitializeControl(this.spHFEQ3Q, true, (ushort)IPA_1.HF_EQ_FILTER_3_Q);
                
                InitializeControl(this.spHFEQ4Freq, true, (ushort)IPA_1.HF_EQ_FILTER_4_FREQ);
                InitializeControl(this.spHFEQ4Gain, true, (ushort)IPA_1.HF_EQ_FILTER_4_GAIN);
                InitializeControl(this.spHFEQ4Q, true, (ushort)IPA_1.HF_EQ_FILTER_4_Q);
                
                InitializeControl(this.spHFEQ5Freq, true, (ushort)IPA_1.HF_EQ_FILTER_5_FREQ);
                InitializeControl(this.spHFEQ5Gain, true, (ushort)IPA_1.HF_EQ_FILTER_5_GAIN);
                InitializeControl(this.spHFEQ5Q, true, (ushort)IPA_1.HF_EQ_FILTER_5_Q);
                
                InitializeControl(this.spHFEQ6Freq, true, (ushort)IPA_1.HF_EQ_FILTER_6_FREQ);
                InitializeControl(this.spHFEQ6Gain, true, (ushort)IPA_1.HF_EQ_FILTER_6_GAIN);
                InitializeControl(this.spHFEQ6Q, true, (ushort)IPA_1.HF_EQ_FILTER_6_Q);
                
                InitializeControl(this.spHFEQ7Freq, true, (ushort)IPA_1.HF_EQ_FILTER_7_FREQ);
                InitializeControl(this.spHFEQ7Gain, true, (ushort)IPA_1.HF_EQ_FILTER_7_GAIN);
                InitializeControl(this.spHFEQ7Q, true, (ushort)IPA_1.HF_EQ_FILTER_7_Q);
                
                InitializeControl(this.spHFEQ8Freq, true, (ushort)IPA_1.HF_EQ_FILTER_8_FREQ);
                InitializeControl(this.spHFEQ8Gain, true, (ushort)IPA_1.HF_EQ_FILTER_8_GAIN);
                InitializeControl(this.spHFEQ8Q, true, (ushort)IPA_1.HF_EQ_FILTER_8_Q);


                // Main
                InitializeControl(this.spHFDelay, true, (ushort)IPA_1.OUTDELAY_1);
                // The HF main group uses output 1 for all four of its controls.
                InitializeControl(this.spHFGain, true, (ushort)IPA_1.OUTGAIN_1);
                InitializeControl(this.btnHiMute, true, (ushort)IPA_1.OUTMUTE_1);
                InitializeControl(this.btnHiPolarity, true, (ushort)IPA_1.OUTPOLARITY_1);


                // HF RMS
                InitializeControl(this.btnHFRMSOn, true, (ushort)IPA_1.HF_RMS_BYPASS);
                // The HF POL enable button takes HF_POL_THRESH_ON, next to the HF_ RMS bypass.
                InitializeControl(this.btnHFPOLEnable, true, (ushort)IPA_1.HF_POL_THRESH_ON);

                // btnHFExc1Enable is passed with a numeric ID here, before the RMS values. It is
                // passed again, with an IPA_1 name, in the excitation group below.
                InitializeControl(this.btnHFExc1Enable, true, (ushort)5580);
                // btnHFExc2Enable is handled in the same way: a numeric ID here, and an IPA_1 name
                // in the excitation group.
                InitializeControl(this.btnHFExc2Enable, true, (ushort)5585);
 
                // The RMS values bind after the enable buttons, in the same order as the other
                // bands.
                InitializeControl(this.spHFRMSThresh, true, (ushort)IPA_1.HF_RMS_THRESH);
                InitializeControl(this.spHFRMSAttack, true, (ushort)IPA_1.HF_RMS_ATTACK);
                InitializeControl(this.spHFRMSRelease, true, (ushort)IPA_1.HF_RMS_RELEASE);

                // Polarity
                InitializeControl(this.spHFPOLThresh, true, (ushort)IPA_1.HF_POL_THRESH);
                // The POL values finish the HF dynamics controls before the excitation group
                // starts.
                InitializeControl(this.spHFPOLAttack, true, (ushort)IPA_1.HF_POL_ATTACK);
                InitializeControl(this.spHFPOLRelease, true, (ushort)IPA_1.HF_POL_RELEASE);


                // Excitation
                InitializeControl(this.btnHFExc1Enable, true, (ushort)IPA_1.HF_EXC_FILTER_1_BYPASS);
                // The HF excitation filters use the five-step order, with each control taking the
                // HF_EXC ID of its own filter number.
                InitializeControl(this.cbHFExc1Type, true, (ushort)IPA_1.HF_EXC_FILTER_1_TYPE);
                InitializeControl(this.spHFExc1Freq, true, (ushort)IPA_1.HF_EXC_FILTER_1_FREQ);
                InitializeControl(this.spHFExc1Gain, true, (ushort)IPA_1.HF_EXC_FILTER_1_GAIN);
                InitializeControl(this.spHFExc1Q, true, (ushort)IPA_1.HF_EXC_FILTER_1_Q);
                InitializeControl(this.btnHFExc2Enable, true, (ushort)IPA_1.HF_EXC_FILTER_2_BYPASS);
                InitializeControl(this.cbHFExc2Type, true, (ushort)IPA_1.HF_EXC_FILTER_2_TYPE);
                InitializeControl(this.spHFExc2Freq, true, (ushort)IPA_1.HF_EXC_FILTER_2_FREQ);
                InitializeControl(this.spHFExc2Gain, true, (ushort)IPA_1.HF_EXC_FILTER_2_GAIN);
                InitializeControl(this.spHFExc2Q, true, (ushort)IPA_1.HF_EXC_FILTER_2_Q);

                // HF XOver
                InitializeControl(this.btnHFXOver1Enable, true, (ushort)IPA_1.HF_XOVER_HP_FILT_BYPASS);
                // The HF crossover is the last group bound inside the NumChan 3 block.
                InitializeControl(this.btnHFXOver2Enable, true, (ushort)IPA_1.HF_XOVER_LP_FILT_BYPASS);
                InitializeControl(this.cbHFXOverHPType, true, (ushort)IPA_1.HF_XOVER_HP_FILT_TYPE);
                InitializeControl(this.cbHFXOverLPType, true, (ushort)IPA_1.HF_XOVER_LP_FILT_TYPE);
                InitializeControl(this.spHFXOverHPFreq, true, (ushort)IPA_1.HF_XOVER_HP_FILT_FREQ);
                // This is the final InitializeControl call, and it only runs when NumChan is 3.
                // With NumChan 2 the last binding made is the MF crossover LP frequency, and with
                // NumChan 1 it is the LF one.
                InitializeControl(this.spHFXOverLPFreq, true, (ushort)IPA_1.HF_XOVER_LP_FILT_FREQ);
            }


            // Attaching runs once, after every InitializeControl call above. A control bound after
            // this point would not be part of this attach pass.
            AttachNodeSVsToControls();

            // Setup Filter Q label covers
            SetupFilterControlCovers(this.cbLFEQ1Type.SV, ref this.lblLFQCover1);
            // Each cover label is passed by ref, so SetupFilterControlCovers can assign to the
            // form's field itself, not only change the label that field refers to.
            SetupFilterControlCovers(this.cbLFEQ2Type.SV, ref this.lblLFQCover2);
            SetupFilterControlCovers(this.cbLFEQ3Type.SV, ref this.lblLFQCover3);
            SetupFilterControlCovers(this.cbLFEQ4Type.SV, ref this.lblLFQCover4);
            SetupFilterControlCovers(this.cbLFEQ5Type.SV, ref this.lblLFQCover5);
            SetupFilterControlCovers(this.cbLFEQ6Type.SV, ref this.lblLFQCover6);
            SetupFilterControlCovers(this.cbLFEQ7Type.SV, ref this.lblLFQCover7);
            SetupFilterControlCovers(this.cbLFEQ8Type.SV, ref this.lblLFQCover8);

            // The MF covers follow whichever IDs the MF type controls were bound to, HF_ or MF_,
            // depending on fUseHighForMids.
            SetupFilterControlCovers(this.cbMFEQ1Type.SV, ref this.lblMFQCover1);
            // The cover calls have no NumChan check, unlike the bindings above. Every MF cover
            // call runs on every call of this method, whatever the band count.
            SetupFilterControlCovers(this.cbMFEQ2Type.SV, ref this.lblMFQCover2);
            SetupFilterControlCovers(this.cbMFEQ3Type.SV, ref this.lblMFQCover3);
            SetupFilterControlCovers(this.cbMFEQ4Type.SV, ref this.lblMFQCover4);
            SetupFilterControlCovers(this.cbMFEQ5Type.SV, ref this.lblMFQCover5);
            SetupFilterControlCovers(this.cbMFEQ6Type.SV, ref this.lblMFQCover6);
            SetupFilterControlCovers(this.cbMFEQ7Type.SV, ref this.lblMFQCover7);
            SetupFilterControlCovers(this.cbMFEQ8Type.SV, ref this.lblMFQCover8);

            // The HF cover calls are unconditional too, so they run even when the NumChan 3 block
            // above was skipped.
            SetupFilterControlCovers(this.cbHFEQ1Type.SV, ref this.lblHFQCover1);
            SetupFilterControlCovers(this.cbHFEQ2Type.SV, ref this.lblHFQCover2);
            SetupFilterControlCovers(this.cbHFEQ3Type.SV, ref this.lblHFQCover3);
            SetupFilterControlCovers(this.cbHFEQ4Type.SV, ref this.lblHFQCover4);
            SetupFilterControlCovers(this.cbHFEQ5Type.SV, ref this.lblHFQCover5);
            SetupFilterControlCovers(this.cbHFEQ6Type.SV, ref this.lblHFQCover6);
            SetupFilterControlCovers(this.cbHFEQ7Type.SV, ref this.lblHFQCover7);
            SetupFilterControlCovers(this.cbHFEQ8Type.SV, ref this.lblHFQCover8);


            // The excitation Q covers are keyed on the excitation type controls, two cover labels
            // per band.
            SetupFilterControlCovers(this.cbLFExc1Type.SV, ref this.lblLFELKQCover1);
            SetupFilterControlCovers(this.cbLFExc1Type.SV, ref this.lblLFELKQCover2);

            // The MF excitation covers read cbMFExc1Type.SV. That control's ID came from whichever
            // fUseHighForMids branch ran, or from no branch at all when NumChan is 1.
            SetupFilterControlCovers(this.cbMFExc1Type.SV, ref this.lblMFELKQCover1);
            SetupFilterControlCovers(this.cbMFExc1Type.SV, ref this.lblMFELKQCover2);

            // The HF excitation covers are the last step, and they read cbHFExc1Type.SV in the
            // same way as the LF and MF pairs above.
            SetupFilterControlCovers(this.cbHFExc1Type.SV, ref this.lblHFELKQCover1);
            SetupFilterControlCovers(this.cbHFExc1Type.SV, ref this.lblHFELKQCover2);


            #endregion
        }
    }
}
