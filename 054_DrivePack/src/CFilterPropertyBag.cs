/*
 * Holds the settings of one numbered filter channel (high- and low-pass crossover, low- and
 * high-frequency biquads, parametric EQ and shelf) and moves them between three places: its own
 * fields, property slots registered by the Draw methods, and a CFilterSpinnerSet loaded by the
 * Init methods. Most setters act only on a real change. They store the value, copy the result into
 * a matching value* member and ask the related filter objects to readjust. The Q setters also
 * clamp against margin properties derived from gain, frequency and type. LF and HF gains pass
 * through HFInhibitGainCheck. HFInhibitGain and LimitCheckGain compute allowable gains from how
 * the HP cutoff, LP cutoff, LF and HF settings overlap, and they share the LPInhibit flag. Several
 * members reach the base property collection by fixed position, which ties them to the order of
 * its entries.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using TELTANEX.VALRIBEX.Controls;
using System.Windows.Forms;

namespace DrivePack
{
    public partial class CFilterPropertyBag
    {
        #region Enums
        /// <summary>
        /// Names the filter sections. Each Draw method uses a member's ToString() as its
        /// PropertySort name, so renaming a member renames the group its properties are registered
        /// under.
        /// </summary>
        public enum FilterIndex
        {
            HPF,
            LPF,
            LF,
            HF,
            Parametric,
            Shelf,
            Blank
        };

        /// <summary>
        /// Cast to byte, the members are 0, 1 and 2. ShelfTypeString compares shelfType against
        /// them, and they line up with the three entries of the ShelfType list in DrawShelf.
        /// </summary>
        public enum ShelfType
        {
            SF2P,
            SF3L,
            SF3O
        };
        #endregion

        /// <summary>
        /// Channel number given to the constructor. GetValue special-cases the value 9.
        /// </summary>
        private int filterNum;
        /// <summary>
        /// True only while the constructor assigns the defaults; its last statement sets it back to
        /// false.
        /// </summary>
        private bool initializing;
        private bool bHPF;	    // high-pass filter enable flag
        private bool bLPF;		// low-pass filter enable flag
        private bool bLF;		// low frequency Biquad filter
        private bool bHF;		// high frequency Biquad filter
        private bool bParametric;	// PEQ Biquad filter
        private bool bShelf;		// shelf Biquad filter
        private bool bPhaseInvert;
        /// <summary>
        /// Index into the seven-entry slope list registered by DrawHpf: 0 Bessel, 1 Butterworth, 2
        /// Linkwitz-Riley, 3 to 6 the numeric slopes. It also picks which HPOrder list is offered
        /// and is mapped to a label by TypeString.
        /// </summary>
        private byte hpType;		// type of HPF
        /// <summary>
        /// Same seven-entry indexing as hpType, for the LPF slope list and the LPOrder choice.
        /// </summary>
        private byte LPType;		// type of LPF
        /// <summary>
        /// Index into the three-entry LF type list (0, 1 or 2). The margin and transition
        /// properties fold 1 and 2 together with Math.Min(LFType, 1) before calling the gain/Q
        /// helpers.
        /// </summary>
        private byte LFType;		// type of LFx
        private byte HFType;		// type of HFx
        private byte ParametricType;	// type of PEQ
        private byte shelfType;	        // type of Shelf
        private double hpCutoff;
        private double lpCutoff;
        private double lfFreq;	        // center frequenc of Low Frequency Biquad
        private double lfQ;		// Q of Low Frequency Biquad		
        private double lfGain;	        // gain of Low Frequency Biquad
        private double hfFreq;	        // center frequenc of High Frequency Biquad
        private double hfQ;		// Q of High Frequency Biquad		
        private double hfGain;	        // gain of High Frequency Biquad
        private double PEQGain;	        // gain of PEQ Biquad
        private double PEQFreq;		// center freq of PEQ Biquad
        private double PEQQ;		// Q of PEQ Biquad
        private double shelfGain;	// gain of Shelf Biquad
        private double shelfFreq;	// center freq of Shelf Biquad
        private double shelfXDBFreq;    // Biquad X dB down frequency
        private double shelfQ;		// Q of Shelf Biquad
        /// <summary>
        /// Top of the HP and LP cutoff ranges in DrawHpf and DrawLpf. The other two range arguments
        /// are derived from it as one tenth and one 480th of it.
        /// </summary>
        private double CutOffLimit;     //Range compensation for Cufoff control

        #region Constructor
        /// <summary>
        /// Sets only the filter number and fixed defaults. It assigns none of LFFilters, HFFilters,
        /// EQFilters, PEQFilters or ShelfFilters, which several setters call into.
        /// </summary>
        public CFilterPropertyBag(int fNum)
        {
            initializing = true;
            filterNum = fNum;
            bHPF = false;
            bLPF = false;
            bLF = false;
            bHF = false;
            bParametric = false;
            bShelf = false;
            bPhaseInvert = false;
            hpType = 0;
            LPType = 0;
            LFType = 0;
            HFType = 0;
            ParametricType = 0;
            shelfType = 0;
            hpCutoff = 100;
            lpCutoff = 100;
            lfFreq = 400;
            lfQ = 0;
            lfGain = 0;
            hfFreq = 1250;
            hfQ = 0.0;
            hfGain = 0.0;
            PEQGain = 0.0;
            PEQFreq = 1200.0;
            PEQQ = 0.0;
            shelfGain = 0.0;
            shelfFreq = 500.0;
            shelfXDBFreq = 2000.0;
            shelfQ = 0.0;
            CutOffLimit = 20000;
            initializing = false;
        }
        #endregion

        #region Category Functions
        public void DrawBlank()
        {
        }


        /// <summary>
        /// Registers the HPF group in a fixed order: frequency, on/off, phase invert (except for
        /// filter 9), slope, then order. Each entry is loaded from the current field value through
        /// the indexer.
        /// </summary>
        public void DrawHpf(string propertyName)
        {

            #region High Pass Filter
            // This section is the high pass filter control structure.
            #region HPass 24
            // HPF selection
            PropertySort ps1 = new PropertySort();
            // Every property registered below shares this sort object, which carries the group
            // name "HPF".
            ps1.PropertyName = FilterIndex.HPF.ToString();
            int i1 = 0;
            // Cutoff
            RangedAttribute ra1 = new RangedAttribute(CutOffLimit / 10, CutOffLimit, CutOffLimit / 480);
            // With CutOffLimit at its default of 20000, the range arguments come to 2000, 20000
            // and about 41.67.
            i1 = this.RegisterProperty("HPFrequency", typeof(double), ps1, ra1);
            // RegisterProperty returns the slot index and i1 is overwritten by each registration,
            // so every assignment has to follow its own RegisterProperty call.
            this[i1] = HPCutoff;
            ra1 = null;
            i1 = this.RegisterProperty("HPOnOff", typeof(bool), ps1);
            this[i1] = HPF;

            // Phase Invert
            if (this.FilterNum != 9)
            {
                // Skipped for filter 9, so that filter's HPF group has four properties rather than
                // five.
                i1 = this.RegisterProperty("PhaseInvert", typeof(bool), ps1);
                this[i1] = Phase;
            }

            // slope
            EnumAttribute ea1 = new EnumAttribute(new string[] { "Bessel", "Butterworth", "Linkwitz-Riley", "6", "12", "18", "24" });
            // HPSlope holds hpType as an index into these seven names. TypeString maps the same
            // indices to short labels, with index 2 given as "LR".
            i1 = this.RegisterProperty("HPSlope", typeof(int), ps1, ea1);
            this[i1] = HPType;
            // The slope decides the order choices. For example, hpType 1 (Butterworth) offers
            // "2nd" and "4th", while hpType 3 to 6 offer only "N/A". In every case the slot starts
            // at 0, the first entry.
            if (HPType == 0)
            {
                i1 = this.RegisterProperty("HPOrder", typeof(int), ps1, new EnumAttribute(new string[] { "2nd", "4th", "6th", "8th" }));
                this[i1] = 0;
            }
            else if (HPType == 1)
            {
                i1 = this.RegisterProperty("HPOrder", typeof(int), ps1, new EnumAttribute(new string[] { "2nd", "4th" }));
                this[i1] = 0;
            }
            else if (HPType == 2)
            {
                i1 = this.RegisterProperty("HPOrder", typeof(int), ps1, new EnumAttribute(new string[] { "4th", "8th" }));
                this[i1] = 0;
            }
            else
            {
                i1 = this.RegisterProperty("HPOrder", typeof(int), ps1, new EnumAttribute(new string[] { "N/A" }));
                this[i1] = 0;
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Same sequence as DrawHpf for the LPF group, but with no phase-invert entry, so this
        /// group always has four properties.
        /// </summary>
        public void DrawLpf(string propertyName)
        {
            #region Low Pass Filter
            PropertySort ps2 = new PropertySort();
            ps2.PropertyName = FilterIndex.LPF.ToString();
            int i2 = 0;
            // Same CutOffLimit-derived range as the HPF cutoff: 2000, 20000 and about 41.67 at the
            // default limit.
            RangedAttribute ra2 = new RangedAttribute(CutOffLimit / 10, CutOffLimit, CutOffLimit / 480);
            i2 = this.RegisterProperty("LPFrequency", typeof(double), ps2, ra2);
            this[i2] = LPCutoff;
            ra2 = null;
            i2 = this.RegisterProperty("LPOnOff", typeof(bool), ps2);
            this[i2] = LPF;
            EnumAttribute ea2 = new EnumAttribute(new string[] { "Bessel", "Butterworth", "Linkwitz-Riley", "6", "12", "18", "24" });
            i2 = this.RegisterProperty("LPSlope", typeof(int), ps2, ea2);
            this[i2] = LPType;
            // As for HPOrder, LPType picks the list and the slot starts at 0. For example, LPType
            // 2 (Linkwitz-Riley) offers "4th" and "8th".
            if (LPType == 0)
            { 
                i2 = this.RegisterProperty("LPOrder", typeof(int), ps2, new EnumAttribute(new string[] { "2nd", "4th", "6th", "8th" }));
                this[i2] = 0;
            }
            else if (LPType == 1)
            {
                i2 = this.RegisterProperty("LPOrder", typeof(int), ps2, new EnumAttribute(new string[] { "2nd", "4th" }));
                this[i2] = 0;
            }
            else if (LPType == 2)
            {
                i2 = this.RegisterProperty("LPOrder", typeof(int), ps2, new EnumAttribute(new string[] { "4th", "8th" }));
                this[i2] = 0;
            }
            else
            {
                i2 = this.RegisterProperty("LPOrder", typeof(int), ps2, new EnumAttribute(new string[] { "N/A" }));
                this[i2] = 0;
            }
            #endregion

        }

        /// <summary>
        /// Registers the LF biquad group (frequency, enable, type, Q and gain) with fixed range
        /// numbers rather than ones derived from CutOffLimit.
        /// </summary>
        public void DrawLf(string propertyName)
        {
            #region Low Frequency
            PropertySort ps4 = new PropertySort();
            ps4.PropertyName = FilterIndex.LF.ToString();
            int i4 = 0;
            // Low Frequency Filter
            RangedAttribute ra4 = new RangedAttribute(3000, 80, 0.01);
            // The frequency range here is built from 3000, 80 and 0.01; DrawHf uses 20000 in place
            // of 3000.
            i4 = this.RegisterProperty("LFFrequency", typeof(double), ps4, ra4);
            this[i4] = LFFreq;
            ra4 = null;
            i4 = this.RegisterProperty("LFEnable", typeof(bool), ps4);
            this[i4] = LF;
            // Positions 0, 1 and 2 in this list are the values LFType holds and that InitLFFilter
            // writes as a combo index.
            EnumAttribute ea4 = new EnumAttribute(new string[] { "2nd", "Const. Slope", "Proportional" });
            i4 = this.RegisterProperty("LFType", typeof(int), ps4, ea4);
            this[i4] = LFType;
            RangedAttribute ra41;
            // ra41 is reused for Q and then for gain. Each call constructs a new RangedAttribute,
            // so reassigning the local leaves the one already registered unchanged.
            ra41 = new RangedAttribute(20, 0.001, 3);
            i4 = this.RegisterProperty("LFQ", typeof(double), ps4, ra41);
            this[i4] = LFQ;
            ra41 = new RangedAttribute(30, -30, 0.1);
            i4 = this.RegisterProperty("LFGain", typeof(double), ps4, ra41);
            this[i4] = LFGain;
            #endregion
        }

        /// <summary>
        /// Mirrors DrawLf for the HF biquad. Only the first argument of the frequency range
        /// differs.
        /// </summary>
        public void DrawHf(string propertyName)
        {
            #region High Frequency
            PropertySort ps5 = new PropertySort();
            ps5.PropertyName = FilterIndex.HF.ToString();
            int i5 = 0;
            // High Frequency Filter
            RangedAttribute ra5 = new RangedAttribute(20000, 80, 0.01);
            i5 = this.RegisterProperty("HFFrequency", typeof(double), ps5, ra5);
            this[i5] = HFFreq;
            ra5 = null;
            i5 = this.RegisterProperty("HFEnable", typeof(bool), ps5);
            this[i5] = HF;
            EnumAttribute ea5 = new EnumAttribute(new string[] { "2nd", "Const. Slope", "Proportional" });
            i5 = this.RegisterProperty("HFType", typeof(int), ps5, ea5);
            this[i5] = HFType;
            RangedAttribute ra51;
            ra51 = new RangedAttribute(20, 0.001, 3);
            i5 = this.RegisterProperty("HFQ", typeof(double), ps5, ra51);
            this[i5] = HFQ;
            ra51 = new RangedAttribute(30, -30, 0.1);
            i5 = this.RegisterProperty("HFGain", typeof(double), ps5, ra51);
            this[i5] = HFGain;
            #endregion
        }

        /// <summary>
        /// Registers the PEQ group: frequency, enable, type, Q and gain.
        /// </summary>
        public void DrawParametric(string propertyName)
        {
            #region Parametric
            PropertySort ps7 = new PropertySort();
            ps7.PropertyName = FilterIndex.Parametric.ToString();
            int i7 = 0;
            // PEQ
            RangedAttribute ra6 = new RangedAttribute(20000, 30, 0.01);
            i7 = this.RegisterProperty("PEQFrequency", typeof(double), ps7, ra6);
            this[i7] = PEQFreq;
            ra6 = null;
            i7 = this.RegisterProperty("PEQEnable", typeof(bool), ps7);
            this[i7] = Parametric;
            EnumAttribute ea7 = new EnumAttribute(new string[] { "2nd Order", "Const Slope", "Proportional" });
            i7 = this.RegisterProperty("PEQType", typeof(int), ps7, ea7);
            this[i7] = ParametricType;
            RangedAttribute peqQ;
            // The Q range's middle argument is 0.1 where the LF and HF groups use 0.001. EQQ's
            // setter likewise never stores a Q below 0.1.
            peqQ = new RangedAttribute(20, 0.1, 3);
            i7 = this.RegisterProperty("PEQQ", typeof(double), ps7, peqQ);
            this[i7] = PEQQ;
            RangedAttribute peqg;
            peqg = new RangedAttribute(30, -30, 0.1);
            i7 = this.RegisterProperty("PEQGain", typeof(double), ps7, peqg);
            this[i7] = PEQGain;
            #endregion
        }

        /// <summary>
        /// Registers six shelf properties in this order: frequency, enable, type, X dB frequency, Q
        /// and gain.
        /// </summary>
        public void DrawShelf(string propertyName)
        {
            #region Shelf
            PropertySort ps10 = new PropertySort();
            ps10.PropertyName = FilterIndex.Shelf.ToString();
            int i10 = 0;
            // Shelf
            RangedAttribute ra7 = new RangedAttribute(20000, 30, 0.01);
            i10 = this.RegisterProperty("ShelfFrequency", typeof(double), ps10, ra7);
            this[i10] = ShelfFreq;
            ra7 = null;
            i10 = this.RegisterProperty("ShelfEnable", typeof(bool), ps10);
            this[i10] = Shelf;
            // The three names follow the ShelfType enum order, so shelfType 0, 1 and 2 select them
            // directly.
            i10 = this.RegisterProperty("ShelfType", typeof(int), ps10, new EnumAttribute(new string[] { "2-Pole", "3-Pole, Low Boost", "3-Pole, High Boost" }));
            this[i10] = shelfType;
            // ShelfXDBCutoff
            RangedAttribute shelfxdbQ;
            // The X dB frequency uses the same range numbers as the shelf frequency: 20000, 30 and
            // 0.01.
            shelfxdbQ = new RangedAttribute(20000, 30, 0.01);
            i10 = this.RegisterProperty("ShelfXDBFrequency", typeof(double), ps10, shelfxdbQ);
            this[i10] = ShelfXDBFreq;
            // Q
            RangedAttribute peqQ;
            peqQ = new RangedAttribute(20, 0.1, 3);
            i10 = this.RegisterProperty("ShelfQ", typeof(double), ps10, peqQ);
            this[i10] = ShelfQ;
            // Gain
            RangedAttribute peqg;
            peqg = new RangedAttribute(30, -30, 0.1);
            i10 = this.RegisterProperty("ShelfGain", typeof(double), ps10, peqg);
            this[i10] = ShelfGain;
            #endregion
        }
        #endregion

        #region Init
        /// <summary>
        /// Each block hides the spinner set's plain control and shows its _swt, _spn or _cb twin
        /// after loading it from this object, so the value is in place before the control is made
        /// visible. Unlike DrawHpf, the phase switch is loaded and shown for every filter number.
        /// </summary>
        public void InitHPFilter(CFilterSpinnerSet filtSpinners)
        {
            filtSpinners.HPFilterOnOff.IsVisible = false;
            filtSpinners.HpFilterOnOff_swt.SetButtonState(HPF);
            filtSpinners.HpFilterOnOff_swt.IsVisible = true;

            filtSpinners.HpCutoff.IsVisible = false;
            filtSpinners.HpCutoff_spn.Value = HPCutoff;
            filtSpinners.HpCutoff_spn.IsVisible = true;


                filtSpinners.HpPhase.IsVisible = false;
                filtSpinners.HpPhase_swt.SetButtonState(Phase);
                filtSpinners.HpPhase_swt.IsVisible = true;

            filtSpinners.HpSlope.IsVisible = false;
            // Set by display text from TypeString, for example "Butterworth" for hpType 1 or "12"
            // for hpType 4, rather than by index.
            filtSpinners.HpSlope_cb.Text = HPTypeString;
            filtSpinners.HpSlope_cb.IsVisible = true;

            filtSpinners.HpOrder.IsVisible = false;
            // HPOrderString reads the SelectedIndex of this object's own HpOrder_cb, not the
            // spinner set's HpOrder_cb.
            filtSpinners.HpOrder_cb.Text = HPOrderString;
            filtSpinners.HpOrder_cb.IsVisible = true;
        }

        /// <summary>
        /// Same hide-then-show sequence as InitHPFilter for the LPF controls, with no phase switch.
        /// </summary>
        public void InitLPFilter(CFilterSpinnerSet filtSpinners)
        {
            filtSpinners.LpFilterOnOff.IsVisible = false;
            filtSpinners.LpFilterOnOff_swt.SetButtonState(LPF);
            filtSpinners.LpFilterOnOff_swt.IsVisible = true;

            filtSpinners.LpCutoff.IsVisible = false;
            filtSpinners.LpCutoff_spn.Value = LPCutoff;
            filtSpinners.LpCutoff_spn.IsVisible = true;


            filtSpinners.LpSlope.IsVisible = false;
            filtSpinners.LpSlope_cb.Text = LPTypeString;
            filtSpinners.LpSlope_cb.IsVisible = true;

            filtSpinners.LpOrder.IsVisible = false;
            filtSpinners.LpOrder_cb.Text = LPOrderString;
            filtSpinners.LpOrder_cb.IsVisible = true;
        }

        /// <summary>
        /// Same hide-then-show sequence for the LowFreq controls, driven by the LF fields.
        /// </summary>
        public void InitLFFilter(CFilterSpinnerSet filtSpinners)
        {
            filtSpinners.LowFreqOnOff.IsVisible = false;
            filtSpinners.LowFreqOnOff_swt.SetButtonState(LF);
            filtSpinners.LowFreqOnOff_swt.IsVisible = true;

            filtSpinners.LowFreqFreq.IsVisible = false;
            filtSpinners.LowFreqFreq_spn.Value = LFFreq;
            filtSpinners.LowFreqFreq_spn.IsVisible = true;


            filtSpinners.LowFreqType.IsVisible = false;
            // The LF type combo is set by index from LFType (0 to 2), whereas the HP and LP slope
            // combos are set by text.
            filtSpinners.LowFreqType_cb.SelectedIndex = LFType;
            filtSpinners.LowFreqType_cb.IsVisible = true;

            filtSpinners.LowFreqQ.IsVisible = false;
            filtSpinners.LowFreqQ_spn.Value = LFQ;
            filtSpinners.LowFreqQ_spn.IsVisible = true;

            filtSpinners.LowFreqGain.IsVisible = false;
            filtSpinners.LowFreqGain_spn.Value = LFGain;
            filtSpinners.LowFreqGain_spn.IsVisible = true;
        }

        /// <summary>
        /// Same pattern as InitLFFilter, driving the HighFreq controls from the HF fields and
        /// selecting the type combo by HFType.
        /// </summary>
        public void InitHFFilter(CFilterSpinnerSet filtSpinners)
        {
            filtSpinners.HighFreqOnOff.IsVisible = false;
            filtSpinners.HighFreqOnOff_swt.SetButtonState(HF);
            filtSpinners.HighFreqOnOff_swt.IsVisible = true;

            filtSpinners.HighFreqFreq.IsVisible = false;
            filtSpinners.HighFreqFreq_spn.Value = HFFreq;
            filtSpinners.HighFreqFreq_spn.IsVisible = true;


            filtSpinners.HighFreqType.IsVisible = false;
            filtSpinners.HighFreqType_cb.SelectedIndex = HFType;
            filtSpinners.HighFreqType_cb.IsVisible = true;

            filtSpinners.HighFreqQ.IsVisible = false;
            filtSpinners.HighFreqQ_spn.Value = HFQ;
            filtSpinners.HighFreqQ_spn.IsVisible = true;

            filtSpinners.HighFreqGain.IsVisible = false;
            filtSpinners.HighFreqGain_spn.Value = HFGain;
            filtSpinners.HighFreqGain_spn.IsVisible = true;
        }

        /// <summary>
        /// Loads the parametric fields (PEQFreq, PEQQ, PEQGain, ParametricType, and the enable
        /// state) into the spinner set's GraphicEQ controls.
        /// </summary>
        public void InitPEQFilter(CFilterSpinnerSet filtSpinners)
        {
            filtSpinners.GraphicEQOnOff.IsVisible = false;
            filtSpinners.GraphicEQOnOff_swt.SetButtonState(Parametric);
            filtSpinners.GraphicEQOnOff_swt.IsVisible = true;

            filtSpinners.GraphicEQFreq.IsVisible = false;
            filtSpinners.GraphicEQFreq_spn.Value = PEQFreq;
            filtSpinners.GraphicEQFreq_spn.IsVisible = true;


            filtSpinners.GraphicEQType.IsVisible = false;
            filtSpinners.GraphicEQType_cb.SelectedIndex = ParametricType;
            filtSpinners.GraphicEQType_cb.IsVisible = true;

            filtSpinners.GraphicEQQ.IsVisible = false;
            filtSpinners.GraphicEQQ_spn.Value = PEQQ;
            filtSpinners.GraphicEQQ_spn.IsVisible = true;

            filtSpinners.GraphicEQGain.IsVisible = false;
            filtSpinners.GraphicEQGain_spn.Value = PEQGain;
            filtSpinners.GraphicEQGain_spn.IsVisible = true;
        }

        /// <summary>
        /// Loads six shelf controls, including the X dB frequency spinner. The type combo is
        /// selected by the raw shelfType byte.
        /// </summary>
        public void InitShelfFilter(CFilterSpinnerSet filtSpinners)
        {
            filtSpinners.ShelfOnOff.IsVisible = false;
            filtSpinners.ShelfOnOff_swt.SetButtonState(Shelf);
            filtSpinners.ShelfOnOff_swt.IsVisible = true;

            filtSpinners.ShelfFreq.IsVisible = false;
            filtSpinners.ShelfFreq_spn.Value = ShelfFreq;
            filtSpinners.ShelfFreq_spn.IsVisible = true;

            filtSpinners.ShelfXDBFreq.IsVisible = false;
            filtSpinners.ShelfXDBFreq_spn.Value = ShelfXDBFreq;
            filtSpinners.ShelfXDBFreq_spn.IsVisible = true;

            filtSpinners.ShelfType.IsVisible = false;
            filtSpinners.ShelfType_cb.SelectedIndex = shelfType;
            filtSpinners.ShelfType_cb.IsVisible = true;

            filtSpinners.ShelfQ.IsVisible = false;
            filtSpinners.ShelfQ_spn.Value = ShelfQ;
            filtSpinners.ShelfQ_spn.IsVisible = true;

            filtSpinners.ShelfGain.IsVisible = false;
            filtSpinners.ShelfGain_spn.Value = ShelfGain;
            filtSpinners.ShelfGain_spn.IsVisible = true;
        }
        #endregion

        /// <summary>
        /// Maps a slope type and a combo index to an order label. Type 0 gives index 3 "2nd", 2
        /// "4th", 1 "6th" and any other index "8th". Type 1 gives "2nd" only for index 3 and "4th"
        /// otherwise. Type 2 gives "4th" only for index 2 and "8th" otherwise. Any other type gives
        /// "N/A".
        /// </summary>
        private string OrderString(int type, int TypeIndex)
        {
            if (type == 0)
            {
                if (TypeIndex == 3) { return "2nd"; }
                else if (TypeIndex == 2) { return "4th"; }
                else if (TypeIndex == 1) { return "6th"; }
                else
                {
                    return "8th";
                }
            }
            else if (type == 1)
            {
                if (TypeIndex == 3) { return "2nd"; }
                else
                {
                    return "4th";
                }
            }
            else if (type == 2)
            {
                if (TypeIndex == 2) { return "4th"; }
                else
                {
                    return "8th";
                }
            }
            else
            {
                return "N/A";
            }
        }


        // Filter Order
        private string HPOrderString
        {
            get
            {
                return OrderString(HPType, HpOrder_cb.SelectedIndex);
            }
        }

        // Filter Order
        private string LPOrderString
        {
            get
            {
                return OrderString(LPType, LpOrder_cb.SelectedIndex);
            }
        }

        /// <summary>
        /// Indices 0 to 5 map to "Bessel", "Butterworth", "LR", "6", "12" and "18". Any other
        /// index, including a negative one, falls through to "24".
        /// </summary>
        private string TypeString(int TypeIndex)
        {
            if (TypeIndex == 0) { return "Bessel"; }
            if (TypeIndex == 1) { return "Butterworth"; }
            if (TypeIndex == 2) { return "LR"; }
            if (TypeIndex == 3) { return "6"; }
            if (TypeIndex == 4) { return "12"; }
            if (TypeIndex == 5) { return "18"; }
            return "24";
        }

        #region Public Functions

        // Hacked version of PropertyDescriptor.GetValue that doesn't blindly typecast object to int (for enums)
        public override object GetValue(object component)
        {
            // The non-short-circuit & means PropIndex, and with it base[9], is read on every call,
            // even when filterNum is not 9. Only filter 9 with slot 9 named "HPType" gets a value:
            // hpType minus 3 as a boxed int, so 5 gives 2 and anything under 3 gives a negative
            // number. Every other case returns null.
            if (this.filterNum == 9 & PropIndex == "HPType")
	        {
		        return HPType - 3;
	        }

            return null;
        }


        private string PropIndex
        {
            get
            {
                // The slot is picked by position alone. If slot 9 is not a PropertyDescriptor,
                // "as" yields null and reading Name throws NullReferenceException.
                return (base[9] as PropertyDescriptor).Name;
            }
        }

        // HP Function Type String
        public string HPTypeString
        {
            get
            {
                return TypeString(HPType);
            }
        }

        // LP Function Type String
        public string LPTypeString
        {
            get
            {
                return TypeString(LPType);
            }
        }

        // Low Frequency Filter Type
        public string LFTypeString
        {
            get
            {
                // Any LFType other than 0 or 1 reads as "Propor.".
                if (LFType == 0) { return "2nd"; }
                if (LFType == 1) { return "Const"; }
                return "Propor.";
            }
        }

        // High Frequency Filter Type
        public string HFTypeString
        {
            get
            {
                // Same mapping as LFTypeString, applied to HFType.
                if (HFType == 0) { return "2nd"; }
                if (HFType == 1) { return "Const"; }
                return "Propor.";
            }
        }

        // Parametric Filter Type
        public string ParametricTypeString
        {
            get
            {
                // Uses full words ("Constant", "Proportional") where the LF and HF type strings
                // are abbreviated. Any value other than 0 or 1 gives "Proportional".
                if (ParametricType == 0) { return "2nd"; }
                if (ParametricType == 1) { return "Constant"; }
                return "Proportional";
            }
        }

        // Shelf Filter Type
        public string ShelfTypeString
        {
            get
            {
                // Any shelfType other than SF2P or SF3L, including values above 2, gives the
                // high-proportional label.
                if (shelfType == (byte)CFilterPropertyBag.ShelfType.SF2P) { return "2 Pole"; }
                if (shelfType == (byte)CFilterPropertyBag.ShelfType.SF3L) { return "3 Pole, Low Proportional"; }
                return "3 Pole, High Proportional";
            }
        }
        #endregion

        #region Private members
        // Low Frequency Margin Functions
        private double LFQMargin
        {
            get
            {
                // Below 140 Hz the Q limit is computed at a fixed 400 Hz. For a boost it is then
                // scaled by LFFreq/400; for example, LFFreq 100 scales it to a quarter. For a cut
                // it is the unscaled 400 Hz figure, negated. Boosts pass the folded type (1 and 2
                // treated alike), while cuts always use type 0. From 140 Hz up, the same split by
                // gain sign applies at LFFreq itself.
                if (LFFreq < 140.0)
                {
                    if (LFGain >= 0.0)
                    { return LFGainToQ(LFGain, 400, Math.Min(LFType, (byte)1)) * LFFreq / 400.0; }
                    return -LFGainToQ(LFGain, 400, 0);
                }
                if (LFGain >= 0.0)
                { return LFGainToQ(LFGain, LFFreq, Math.Min(LFType, (byte)1)); }
                return -LFGainToQ(LFGain, LFFreq, 0);
            }
        }

        private double LFTransitionFreq
        {
            get
            {
                // The second Math.Max argument is LFFreq/1000 written as a double reciprocal (0.4
                // at 400 Hz) and acts as the floor. Below 140 Hz, QToFreq runs at 400 Hz with the
                // negated gain and type 0. Otherwise it runs at LFFreq with the negated absolute
                // gain and the folded type. LFamount, 0 or 5, enters negated.
                return Math.Max(LFFreq < 140.0 ? QToFreq(-LFamount, 400.0, -LFGain, 0) : QToFreq(-LFamount, LFFreq, -Math.Abs(LFGain), Math.Min(LFType, (byte)1)), 1.0 / (1000.0 / LFFreq));
            }
        }

        private double minLFQ
        {
            get
            {
                // Q limit for the current LF gain and folded type, evaluated at a fixed 80 Hz.
                return LFGainToQ(LFGain, 80, Math.Min(LFType, (byte)1));
            }
        }

        private double LFamount
        {
            get
            {
                // Returns 5 when the current LFQ exceeds the Q that LFGainToQ gives for 0 dB at
                // LFFreq, otherwise 0. The result feeds LFTransitionFreq.
                return LFGainToQ(0.0, LFFreq, Math.Min(LFType, (byte)1)) < LFQ ? 5.0 : 0.0;
            }
        }

        // High Frequency Margin Functions
        private double HFQMargin
        {
            get
            {
                // The HF margin is evaluated at the lower of LFFreq and HFFreq, so with the
                // defaults (400 and 1250) it is taken at 400 Hz. As for LF, boosts use the folded
                // type, and cuts use type 0 with the result negated.
                double hFType = Math.Min(HFType, (byte)1);
                double HFFreq2 = Math.Min(LFFreq, HFFreq);
                if (HFGain >= 0.0)
                { return HFGainToQ(HFGain, HFFreq2, hFType); }
                return -HFGainToQ(HFGain, HFFreq2, 0);
            }
        }

        private double HFTransitionFreq
        {
            get
            {
                double HFFreq1 = Math.Min(LFFreq, HFFreq);
                // QToFreq is capped at HFFreq/1000 and then floored at 200. For example, with
                // HFFreq 1250 the cap is 1.25 and the 200 floor gives the result.
                return Math.Max(Math.Min(QToFreq(-HFamount, HFFreq1, -HFGain, Math.Min(HFType, (byte)1)), 1.0 / (1000.0 / HFFreq)), 200.0);
            }
        }

        private double minHFQ
        {
            get
            {
                // Like minLFQ, fixed at 80 Hz, but using the HF gain and folded HF type.
                return HFGainToQ(HFGain, 80, Math.Min(HFType, (byte)1));
            }
        }

        private double HFamount
        {
            get
            {
                // Same 0-or-5 test as LFamount, made against HFQ at the lower of LFFreq and
                // HFFreq.
                return HFGainToQ(0.0, Math.Min(LFFreq, HFFreq), Math.Min(HFType, (byte)1)) < HFQ ? 5.0 : 0.0;
            }
        }

        // Parametric Margin Functions
        private double EQQMargin
        {
            get
            {
                // Uses HFGainToQ at PEQFreq, with the folded type for a boost and type 0 negated
                // for a cut. EQQ clamps stored Q values to this margin.
                if (PEQGain >= 0.0)
                {
                    return HFGainToQ(PEQGain, PEQFreq, Math.Min(ParametricType, (byte)1));
                }
                return -HFGainToQ(PEQGain, PEQFreq, 0);
            }
        }

        // Shelf Margin Functions
        private double ShelfXDBQMargin
        {
            get
            {
                // Shelf types SF3L and SF3O both fold to 1 here. The result is the upper bound
                // ShelfQ's setter applies.
                double ShelfType = Math.Min(this.shelfType, (byte)1);
                if (ShelfGain >= 0.0)
                { return HFGainToQ(ShelfGain, ShelfFreq, ShelfType); }
                return -HFGainToQ(ShelfGain, ShelfFreq, 0);
            }
        }

        // Cutoff Frequency Top Range
        private double HPTopRange
        {
            get
            {
                // 1/(1000/LFFreq) equals LFFreq/1000, which is 0.4 at the 400 Hz default.
                return 1.0 / (1000.0 / LFFreq);
            }
        }

        // Cutoff Frequency Top Range
        private double LPTopRange
        {
            get
            {
                // HFFreq/1000 in the same reciprocal form, 1.25 at the 1250 Hz default.
                return 1.0 / (1000.0 / HFFreq);
            }
        }

        private double ShelfTopRange
        {
            get
            {
                // ShelfFreq/1000 in the same reciprocal form, 0.5 at the 500 Hz default.
                return 1.0 / (1000.0 / ShelfFreq);
            }
        }
        #endregion

        #region Public Properties
        // HPF type get
        public byte HPType
        {
            get
            {
                return this.hpType;
            }
        }

        // LPF enabled get/set
        public bool LPF
        {
            set
            {
                // Only a real change is forwarded. The new state goes to positional slot 2 of the
                // base collection and to valueLPOnOff, so slot 2 has to hold the LPF on/off entry.
                if (bLPF != value)
                {
                    bLPF = value;
                    base[2] = bLPF;
                    valueLPOnOff = bLPF;
                }
            }
            get
            {
                return bLPF;
            }
        }

        public bool LF
        {
            set
            {
                if (valueLFOnOff != value)
                {
                    bLF = value;
                    valueLFOnOff = value;
                    // Requires LFFilters to be set whenever this branch runs.
                    LFFilters.LF = value;
                }
            }
            get
            {
                return bLF;
            }
        }
        public bool HF
        {
            set
            {
                // Writes positional slot 12 and the HFFilters object. HFFilters must exist
                // whenever the value changes.
                if (bHF != value)
                {
                    bHF = value;
                    valueHFOnOff = value;
                    base[12] = value;
                    HFFilters.HF = value;
                }
            }
            get
            {
                return bHF;
            }
        }
        public bool Parametric
        {
            set
            {
                // Slot 16 of the base collection receives the PEQ enable state, and PEQFilters
                // must exist whenever the value changes.
                if (bParametric != value)
                {
                    bParametric = value;
                    valuePEQOnOff = value;
                    base[16] = value;
                    PEQFilters.Parametric = value;
                }
            }
            get
            {
                return bParametric;
            }
        }

        public bool Shelf
        {
            set
            {
                // Slot 20 receives the shelf enable state, and ShelfFilters must exist whenever
                // the value changes.
                if (bShelf != value)
                {
                    bShelf = value;
                    valueShelfOnOff = value;
                    base[20] = value;
                    ShelfFilters.Shelf = value;
                }
            }
            get
            {
                return bShelf;
            }
        }

        public bool Phase
        {
            set
            {
                // Updates only the field and valueHPPhase; no filter object or base slot is
                // written.
                if (bPhaseInvert != value)
                {
                    bPhaseInvert = value;
                    valueHPPhase = value;
                }
            }
            get
            {
                return bPhaseInvert;
            }
        }

        // HPF Cutoff get/set
        public double HPCutoff
        {
            set
            {
                // The cutoff is stored with no range check and no inhibit recalculation, even
                // though HFInhibitGainCheck, LimitCheckGain and HFInhibitGain all read HPCutoff.
                if (hpCutoff != value)
                {
                    hpCutoff = value;
                    valueHPCutoff = value;
                }
            }
            get
            {
                return hpCutoff;
            }
        }

        // LPF Cutoff get/set
        public double LPCutoff
        {
            set
            {
                // Same store-and-copy as HPCutoff. LPCutoff is read by the early-return tests in
                // the inhibit calculations.
                if (lpCutoff != value)
                {
                    lpCutoff = value;
                    valueLPCutoff = value;
                }
            }
            get
            {
                return lpCutoff;
            }
        }

        //------------------------------------------------------------------------------------------
        // Low Frequency Filter get/set
        public double LFFreq
        {
            set
            {
                // After storing the frequency, this reassigns HFFilters.HF its current value, lets
                // EQFilters readjust the LF section when present, and reruns HFInhibitCheck. Only
                // then does it copy to valueLFFreq. HFFilters must be non-null here.
                if (lfFreq != value)
                {
                    lfFreq = value;
                    HFFilters.HF = HFFilters.HF;
                    if (EQFilters != null)
                        EQFilters.LFAdjust();
                    HFInhibitCheck();
                    valueLFFreq = value;
                }
            }
            get
            {
                return lfFreq;
            }
        }

        // Low Frequency Q get/set
        public double LFQ
        {
            set
            {
                if (lfQ != value)
                {
                    // This is an upper clamp only. LFQMargin is recomputed from the current
                    // LFFreq, LFGain and LFType, so a margin of 2 turns a request of 5 into 2. The
                    // change test compares the raw request, so repeating a clamped request runs
                    // the clamp and LFAdjust again.
                    lfQ = Math.Min(LFQMargin, value);
                    valueLFQ = lfQ;
                    if (EQFilters != null)
                    {
                        EQFilters.LFAdjust();
                    }
                }
            }
            get
            {
                return lfQ;
            }
        }

        // Low Frequency Gain get/set
        public double LFGain
        {
            set
            {
                if (lfGain != value)
                {
                    // The request first passes through HFInhibitGainCheck(0, ...), which can lower
                    // a boost while HF is on. The result, not the request, is stored and copied to
                    // valueLFGain. Storing first means LFAdjust and HFInhibitCheck see the new
                    // gain through this object's properties.
                    lfGain = HFInhibitGainCheck(0, value);
                    if (EQFilters != null)
                    { EQFilters.LFAdjust(); }
                    HFInhibitCheck();
                    HFFilters.HF = HFFilters.HF;
                    valueLFGain = lfGain;
                }
            }
            get
            {
                return lfGain;
            }
        }

        // High Frequency get/set
        public double HFFreq
        {
            set
            {
                if (hfFreq != value)
                {
                    // Unlike LFFreq, a change here reruns no inhibit check and no HF filter
                    // refresh. Only EQFilters.HFAdjust runs, and only when EQFilters is set.
                    hfFreq = value;
                    if (EQFilters != null)
                    {
                        EQFilters.HFAdjust();
                    }
                    valueHFFreq = value;
                }
            }
            get
            {
                return hfFreq;
            }
        }

        // High Frequency Q get/set
        public double HFQ
        {
            set
            {
                if (hfQ != value)
                {
                    // Clamped to at most HFQMargin, which is evaluated at the lower of LFFreq and
                    // HFFreq, so an LF frequency change also moves this limit.
                    hfQ = Math.Min(HFQMargin, value);
                    valueHFQ = hfQ;
                    if (EQFilters != null)
                    {
                        EQFilters.HFAdjust();
                    }
                }
            }
            get
            {
                return hfQ;
            }
        }

        // High Frequency Gain get/set
        public double HFGain
        {
            set
            {
                if (hfGain != value)
                {
                    // Passed through HFInhibitGainCheck(1, ...). With LF on, that call can cap an
                    // HF boost from the LF gain and Q: for example, LFGain 6 and LFQ 2 give a
                    // ceiling of 6 - 10 + 10 = 6 dB on its positive-LF path.
                    hfGain = HFInhibitGainCheck(1, value);
                    if (EQFilters != null)
                    { EQFilters.HFAdjust(); }
                    valueHFGain = hfGain;
                }
            }
            get
            {
                return hfGain;
            }
        }

        //------------------------------------------------------------------------------------------
        // Parametric EQ Frequency get/set
        public double EQFreq
        {
            set
            {
                // Requires PEQFilters to exist whenever the value changes; it is called without a
                // null test.
                if (PEQFreq != value)
                {
                    PEQFreq = value;
                    valuePEQFreq = value;
                    PEQFilters.EQAdjust();
                }
            }
            get
            {
                return PEQFreq;
            }
        }

        // Parametric EQ Q get/set
        public double EQQ
        {
            set
            {
                if (PEQQ != value)
                {
                    // Clamped to at most EQQMargin and then to at least 0.1, so the floor wins
                    // when the margin drops below 0.1. With a margin of 2, a request of 5 becomes
                    // 2 and a request of 0.05 becomes 0.1.
                    PEQQ = Math.Max(0.1, Math.Min(EQQMargin, value));
                    valuePEQQ = PEQQ;
                    PEQFilters.EQAdjust();
                }
            }
            get
            {
                return PEQQ;
            }
        }

        // Parametric EQ Gain get/set
        public double EQGain
        {
            set
            {
                if (PEQGain != value)
                {
                    // The gain is stored with no clamp. EQQMargin moves with it, but PEQQ is not
                    // re-clamped here.
                    PEQGain = value;
                    PEQFilters.EQAdjust();
                    valuePEQGain = value;
                }
            }
            get
            {
                return PEQGain;
            }
        }

        //------------------------------------------------------------------------------------------
        // Shelf Frequency get/set
        public double ShelfFreq
        {
            set
            {
                if (shelfFreq != value)
                {
                    // Readjusts the shelf filters, reruns HFInhibitCheck, reassigns
                    // ShelfFilters.Shelf its current value, and then runs ShelfXDBQLimitCheck.
                    // ShelfXDBQMargin is computed from ShelfFreq, so the Q limit moves with this
                    // frequency.
                    shelfFreq = value;
                    valueShelfFreq = value;
                    ShelfFilters.ShelfAdjust();
                    HFInhibitCheck();
                    ShelfFilters.Shelf = ShelfFilters.Shelf;
                    ShelfXDBQLimitCheck();
                }
            }
            get
            {
                return shelfFreq;
            }
        }

        // Shelf X dB Frequency get/set
        public double ShelfXDBFreq
        {
            set
            {
                if (shelfXDBFreq != value)
                {
                    // Only the shelf filters are readjusted; ShelfXDBQMargin does not read this
                    // frequency.
                    shelfXDBFreq = value;
                    valueShelfXDBFreq = value;
                    ShelfFilters.ShelfAdjust();
                }
            }
            get
            {
                return shelfXDBFreq;
            }
        }

        // Shelf Q get/set
        public double ShelfQ
        {
            set
            {
                if (shelfQ != value)
                {
                    // Clamped to at most ShelfXDBQMargin and then to at least 1.0. A margin of 3
                    // turns 5 into 3, and a request of 0.5 becomes 1.0; the floor wins if the
                    // margin is below 1.
                    shelfQ = Math.Max(1.0, Math.Min(ShelfXDBQMargin, value));
                    valueShelfQ = shelfQ;
                    ShelfFilters.ShelfAdjust();
                }
            }
            get
            {
                return shelfQ;
            }
        }

        // Shelf Gain get/set
        public double ShelfGain
        {
            set
            {
                if (shelfGain != value)
                {
                    // Stored unclamped. ShelfXDBQMargin depends on this gain, and
                    // ShelfXDBQLimitCheck runs after the shelf adjust.
                    shelfGain = value;
                    ShelfFilters.ShelfAdjust();
                    ShelfXDBQLimitCheck();
                    valueShelfGain = value;
                }
            }
            get
            {
                return shelfGain;
            }
        }
        #endregion

        #region Private Functions
        // Filter Frequency Adjustment with Gain
        private double HFInhibitAmount
        {
            // LFFilters is tested for null before LF, so CutoffFreq is read only when the object
            // exists. With LF off the result is HFFreq, which is 1250 at the defaults.
            get
            {
                // If the Low Frequency is engaged
                if ((LFFilters != null) && LF == true)
                {
                    //... and its gain is greater than 0 and it's a 2nd order filter...
                    if ((LFGain > 0) && (LFType == 0))
                    {
                        //...then limit HF as a function of LF (3dB) down LF freq.
                        return LFFilters.CutoffFreq;
                    }
                    else
                    {
                        // Otherwise, just return the LF freq.   We're within the law
                        return LFFreq;
                    }
                }
                // we're within the law, return the current frequency
                return HFFreq;
            }
        }

        /// <summary>
        /// With HF filters present, the result is 600 times the HF cutoff divided by LFFreq below
        /// 600 Hz, and exactly the HF cutoff at or above 600 Hz, because LFFreq/(LFFreq/cutoff)
        /// cancels. Without HF filters it falls back to LFFreq.
        /// </summary>
        private double LFInhibitAmount
        {
            get
            {
                double num;
                if (HFFilters != null)
                {
                    double cutoffRatio = LFFreq / HFFilters.CutoffFreq;
                    // For example, LFFreq 400 and an HF cutoff of 1250 give a ratio of 0.32 and
                    // 600/0.32 = 1875; LFFreq 800 with the same cutoff gives 1250.
                    num = LFFreq < 600.0 ? 600.0 / cutoffRatio : LFFreq / cutoffRatio;
                }
                else
                {
                    num = LFFreq;
                }
                return num;
            }
        }

        // This function returns the allowable gain for LFx/HFx filter
        // idx: 0 = LFx
        //      1 = HFX
        private double HFInhibitGainCheck(int idx, double gain)
        {
            double num;
            // Called from the LFGain and HFGain setters with the requested gain, and the returned
            // value is what they store. Any idx other than 0 or 1 returns the gain untouched and
            // leaves LPInhibit as it was.
            switch (idx)
            {
                //
                // LFx filter - only one that we're worried about
                //
                case 0:
                    {
                        // Case 0 only reduces positive gains while HF is on. A cut, 0 dB, or HF
                        // off returns the gain unchanged.
                        LPInhibit.Value = false;

                        // HF & LF filters are on...
                        if (this.HF == true)
                        {
                            //...and gain is greater than 0
                            if (gain > 0)
                            {

                                // When HFFreq and the inhibit frequency are both under 2000, the
                                // boost stands.
                                num = HFInhibitAmount;
                                // do our limit checking...
                                if ((HFFreq < 2000) && (num < 2000))
                                { return gain; }
                                if (HFGain > 0)
                                {
                                    // Otherwise num is scaled down by 1.6 when HF is boosting, or
                                    // by 3 when it is not. The gain then loses the smaller of
                                    // itself and num, so the result never goes below 0. For
                                    // example, gain 6, num 3000 and HFGain 2 give 1875, and 6 -
                                    // min(6, 1875) = 0.
                                    num = num / 1.6;
                                }
                                else
                                {
                                    num = num / 3;
                                }
                                gain = gain - System.Math.Min(gain, num);
                            }
                        }
                        break;
                    }
                //
                // HFx filter
                //
                case 1:
                    {
                        // Case 1 only acts with LF on; otherwise the HF gain passes unchanged.
                        LPInhibit.Value = false;

                        if (this.LF == true)
                        {
                            // num starts at HFFreq. It becomes 2·HPCutoff when the HP cutoff is
                            // below LFFreq and above 40. Otherwise it becomes LFFreq when the HP
                            // cutoff is above 40, not 80, and LFFreq is under 80. At the defaults
                            // (HP 100, LF 400) num is 200.
                            num = HFFreq;
                            if ((HPCutoff < LFFreq) && (2 * HPCutoff > 80) )
                            {
                                num = 2 * HPCutoff;
                            }
                            else if ((HPCutoff != 80) && (HPCutoff > 40) && (LFFreq < 80))
                            {
                                num = LFFreq;
                            }

                            if ((LPInhibit.Value == true) && (num <= 320))
                            {
                                LPInhibit.Value = false;
                                num = HFFreq;
                            }

                            // HPF gain check...
                            if ((LPCutoff > num) && ((LPCutoff > 160) || (num > 500)))
                            {
                                // The gain passes unchanged when LPCutoff is above num and either
                                // LPCutoff exceeds 160 or num exceeds 500. At the defaults
                                // (LPCutoff 100, num 200) this does not hold, so limiting
                                // continues.
                                return gain;
                            }

                            // Gain positive, set limit.
                            if (LFGain >= 0)
                            {
                                // For an LF boost the ceiling is LFGain - 10 + 5·LFQ; LFGain 6 and
                                // LFQ 2 give 6. At or below 400 Hz, a gain above min(0, ceiling)
                                // is capped at max(0, ceiling). Otherwise the ceiling is floored
                                // by LFInhibitGain instead of 0.
                                num = gain;

                                if (LFFreq <= 400 && ((num > System.Math.Min(0, LFGain - 10 + LFQ * 5))))
                                {
                                    return System.Math.Min(gain, System.Math.Max(0, LFGain - 10 + LFQ * 5));
                                }
                                return System.Math.Min(gain, System.Math.Max(LFInhibitGain, LFGain - 10 + LFQ * 5));
                            }
                            
                            // For an LF cut, the HF gain is capped at 0 dB.
                            if ((LFGain < 0))
                            {
                                return System.Math.Min(gain, 0);
                            }
                        }
                        break;
                    }
            }
            return gain;
        }


        // LFQ freq to gain function
        private double LFQToGainMargin
        {
            // Calls LFQToGain with 200 and three zeros. LimitCheckGain tests only its sign, while
            // HFInhibitGain case 0 multiplies it by LFQ.
            get
            {
                return LFQToGain(200, 0, 0, 0);
            }
        }

        // HFQ freq to gain function
        private double HFQToGainMargin
        {
            get
            {
                // Calls HFQToGain with 2000 and three zeros. LimitCheckGain case 1 uses it both as
                // a sign test and as the starting offset num.
                return HFQToGain(2000, 0, 0, 0);
            }
        }

        // Limit Checking
        private double LimitCheckGain(ushort index, double Gain)
        {
            // Final clamp applied by HFInhibitGain. Index 0 limits an LF-side gain and index 1 an
            // HF-side gain, both against the HP/LP cutoffs and the LF gain, type and Q.
            double num;
            double HPFCutoff;
            // Index 1 starts from LFInhibitAmount, and every other index from HFInhibitAmount. Any
            // index above 1 then returns Gain untouched.
            if (index != 1)
            {
                HPFCutoff = HFInhibitAmount;
            }
            else
            {
                HPFCutoff = LFInhibitAmount;
            }
            switch (index)
            {
                case 0:
                    {
                        // Case 0 merges frequencies as HFInhibitGainCheck case 1 does, but here
                        // the 2·HPCutoff branch also needs HF on. The same LP-cutoff test as there
                        // can return Gain unchanged.
                        if (this.HF == true && HPCutoff < LFFreq && 2 * HPCutoff > 80)
                        {
                            HPFCutoff = 2 * HPCutoff;
                        }
                        else if (HPCutoff != 80 && HPCutoff > 40 && LFFreq < 80)
                        {
                            HPFCutoff = LFFreq;
                        }
                        if (LPInhibit.Value == true && HPFCutoff <= 320)
                        {
                            LPInhibit.Value = false;
                            HPFCutoff = HFInhibitAmount;
                        }
                        if (LPCutoff > HPFCutoff && (LPCutoff > 160 || HPFCutoff > 500))
                        {
                            return Gain;
                        }
                        num = LFQ;
                        // An LF cut without LPInhibit costs a flat 10 dB. With LPInhibit set, type
                        // 0 with a negative margin or type 1 with a positive margin also takes 10
                        // dB, and any other combination caps the gain at 0.
                        if (LFGain < 0)
                        {
                            if (LPInhibit.Value == true)
                            {
                                if ((ushort)LFType == (byte)0)
                                {
                                    if (LFQToGainMargin < 0)
                                    {
                                        return Gain - 10;
                                    }
                                }
                                if (LFType == 1 && LFQToGainMargin > 0)
                                {
                                    return Gain - 10;
                                }
                                return Math.Min(Gain, 0);
                            }
                            return Gain - 10;
                        }
                        // An LF boost uses the same LFGain - 10 + 5·LFQ ceiling as
                        // HFInhibitGainCheck, with a 0 floor at or below 400 Hz and an
                        // LFInhibitGain floor above.
                        if (LFFreq <= 400 && (Gain > Math.Min(0, LFGain - 10 + num * 5)))
                        {
                            return Math.Min(Gain, Math.Max(0, LFGain - 10 + num * 5));
                        }
                        return Math.Min(Gain, Math.Max(LFInhibitGain, LFGain - 10 + num * 5));
                    }                        
                case 1:
                    {
                        // Case 1 merges frequencies like case 0, but needs LF on for the
                        // 2·HPCutoff branch, and falls back to LFInhibitAmount when the flag is
                        // cleared.
                        if (this.LF == true && HPCutoff < LFFreq && 2 * HPCutoff > 80)
                        {
                            HPFCutoff = 2 * HPCutoff;
                        }
                        else if (HPCutoff != 80 && HPCutoff > 40 && LFFreq < 80)
                        {
                            HPFCutoff = LFFreq;
                        }
                        if (LPInhibit.Value == true && HPFCutoff <= 320)
                        {
                            LPInhibit.Value = false;
                            HPFCutoff = LFInhibitAmount;
                        }
                        if (LPCutoff > HPFCutoff && (LPCutoff > 160 || HPFCutoff > 500))
                        {
                            return Gain;
                        }
                        double currentHFQ = HFQ;
                        // num starts as HFQToGainMargin and becomes -10 on most LF-cut paths. The
                        // final ceiling is LFGain + num + 5·HFQ, floored by LFInhibitGain and
                        // never above Gain. For example, LFGain 3, num -10 and HFQ 2 give 3 dB.
                        num = HFQToGainMargin;
                        if (LFGain < 0)
                        {
                            // With the flag set: type 0 takes -10 for a negative margin and caps
                            // at 0 otherwise, and type 1 caps at 0 for a margin at or below 0 and
                            // takes -10 otherwise. LFType 2 keeps num as the margin itself.
                            if (LPInhibit.Value == true)
                            {
                                if ((ushort)LFType == (byte)0)
                                {
                                    if (HFQToGainMargin < 0)
                                    {
                                        num = -10;
                                    }
                                    else
                                    {
                                        return Math.Min(Gain, 0);
                                    }
                                }
                                else if (LFType == 1)
                                {
                                    if (HFQToGainMargin <= 0)
                                    {
                                        return Math.Min(Gain, 0);
                                    }
                                    num = -10;
                                }
                            }
                            else
                            {
                                num = -10;
                            }
                        }
                        else if (HFFreq < LFFreq)
                        {
                            // An LF boost with HFFreq below LFFreq first caps the HF gain at 0 dB
                            // before the ceiling is applied.
                            Gain = Math.Min(0, Gain);
                        }
                        return Math.Min(Gain, Math.Max(LFInhibitGain, LFGain + num + currentHFQ * 5));
                    }

                // Indexes other than 0 and 1 skip all limiting.
                default:
                    {
                        return Gain;
                    }
            }
        }


        // Return the allowable gain of LFx/HFx filter
        // Called after FREQUENCY or FILTER TYPE changes
        // idx: 0 = LFx
        //      1 = HFX
        private double HFInhibitGain(int idx)
        {
            // The three pfreq entries change meaning along the way. Entries 0 and 1 hold merged
            // frequencies and entry 2 the inhibit frequency, and in case 1 entry 1 later becomes a
            // gain from LFQToGain. All start at 0, and entries not set below stay 0.
            double num = 0.0;
            double[] pfreq = new double[3];
            // mergedAmt is a dB offset added to most returned limits. It stays 0 unless LF and HF
            // are both on.
            double mergedAmt = 0.0;

            // Find the modified LF/HF frequency
            // Merge LPF and HPF into one value for calculations purposes

            // If necessary, set the LPInhibit flag
            // If necessary, modify the LF/HFQ/Gain values

            switch (idx)
            {
                //
                // LFx filter - only one that we're worried about
                //
                case 0:
                    {
                        // Case 0 proceeds in stages. It merges the HP cutoff with LFFreq when LF
                        // and HF are both on, takes the inhibit frequency, and returns early if
                        // the LP cutoff sits low enough. Then, for LF type 0, it derives a limit
                        // by gain sign; any other LF type returns LimitCheckGain(0, 10000) with no
                        // offset. For a boost, pfreq[0] is raised to at least 80, where
                        // Max(-80/80, 2.6569·ln(80·80/200/200/17.78288634)) is Max(-1, about
                        // -12.5) = -1.
                        LPInhibit.Value = false;

                        // HF & LF filters are on...
                        if ((HF == true) && (LF == true))
                        {

                            #region Merge LPF/HPF Frequencies.
                            // We are going to attenutate below HPF by 10dB
                            mergedAmt = -10;

                            //...and HPF/LPF frequency is below the LF frequency
                            //   BUT not below 80Hz...
                            if ((this.HPCutoff < LFFreq) &&
                                 (2 * this.HPCutoff > 80))
                            {
                                // ...then take double the value
                                pfreq[0] = 2 * this.HPCutoff;
                                // For example, HPCutoff 100 with LFFreq 400 gives pfreq[0] = 200,
                                // pfreq[1] = 100 and an offset of -16.
                                pfreq[1] = this.HPCutoff;
                                mergedAmt = -16;
                            }
                            //...otherwise, if frequency less than 80Hz and 
                            //   LFEQ less than 80Hz
                            else if ((this.HPCutoff != 80) &&
                                      (this.HPCutoff > 40) &&
                                      (LFFreq < 80))
                            {
                                // ...then take LF frequency
                                pfreq[0] = LFFreq;
                                // This branch keeps the -10 offset; for example, HPCutoff 75 with
                                // LFFreq 70 gives pfreq[0] = 70.
                                pfreq[1] = this.HPCutoff;
                            }
                            #endregion
                            else
                            {
                                // Neither condition holds, as with HPCutoff 500 and LFFreq 400, so
                                // only pfreq[1] is set and pfreq[0] stays 0.
                                pfreq[1] = this.HPCutoff;
                            }
                        }

                        #region Inhibit checking..
                        // The inhibit frequency is the LF filter's cutoff or LFFreq while LF is
                        // on, and HFFreq otherwise. If LPCutoff is at or below it and either
                        // LPCutoff is at most 160 or it is at most 500, the method returns 10000
                        // when pfreq[1] is exactly 80, and LFInhibitGain plus the offset
                        // otherwise. With LF off at the defaults, pfreq[2] is 1250 and LPCutoff
                        // 100, so this return is taken.
                        pfreq[2] = this.HFInhibitAmount;

                        // If lp filt inhibiting, check if within 1 octave of
                        // the current freq
                        if ((LPInhibit.Value == true) && (pfreq[2] <= 320.0))
                        {
                            // The flag is cleared and the same amount read again only when it was
                            // set and pfreq[2] is at most 320.
                            LPInhibit.Value = false;
                            pfreq[2] = this.HFInhibitAmount;
                        }
                        #endregion

                        #region Get final values...
                        // The HPF is below this filter...
                        if ((LPCutoff <= pfreq[2]) &&
                                ((LPCutoff <= 160.0) || (pfreq[2] <= 500.0)))
                        {
                            // If cutoff at/below 80Hz then
                            if (pfreq[1] == 80)
                            {
                                // gain limit is what it was going in
                                return 10000.0;
                            }
                            else
                            {
                                // otherwise, limit is the gain
                                return (LFInhibitGain + mergedAmt);
                            }
                        }
                        // Is this a 2nd order filter?
                        if (LFType == 0)
                        {
                            // work on non-negative gains first
                            if (LFGain >= 0)
                            {
                                // if frequency below 80...
                                if (pfreq[0] <= 80)
                                {
                                    // frequency equal to 80 hz
                                    pfreq[0] = 80;
                                }
                                // return the limit
                                return LimitCheckGain(0, Math.Max(LFInhibitGain, Math.Max(-80 / pfreq[0], 2.6569 * Math.Log(pfreq[0] * 80 / 200 / 200 / 17.78288634)) - LFQToGain(200, 0, 0, 0) + LFQToGain(pfreq[0], pfreq[1], Math.Min(LFType, (byte)1), LFQ) + LFGain - 10)) + mergedAmt;
                            }
                            // Here, gains are negative...
                            // if LPF inhibit set and LF frequency under 1000...
                            if (LPInhibit.Value == true)
                            {
                                // if LF in LINEAR setting
                                if (LFType == 2)
                                {
                                    // and LF frequency under 1000...
                                    if ((LFFreq < 1000.0))
                                    {
                                        // so, if LF Q greater than LFQ...
                                        if ((LFQ > LFQToGain(200.0 + 5 * pfreq[0] * Math.Sqrt(Math.Abs(LFGain)) / 25.0, pfreq[0], pfreq[1], 0)))
                                        {
                                            // ...pfreq gets new LF Q gain...
                                            pfreq[0] = LFQToGain(200.0 + 5 * pfreq[0] * Math.Sqrt(Math.Abs(LFGain)) / 25.0, pfreq[0], pfreq[1], 0);
                                        }
                                        // and gain is something...
                                        pfreq[1] = Math.Max(0, -LFGain);

                                        return LimitCheckGain(0, Math.Min(0, LFGain + pfreq[1] - pfreq[0] + 5)) + mergedAmt;
                                    }
                                    return LimitCheckGain(0, LFGain + 10) + mergedAmt;
                                }
                                else
                                {
                                    // LF in 2nd order, so limit set at 200hz
                                    return LimitCheckGain(0, Math.Min(LFInhibitGain, 200)) + mergedAmt;
                                }
                            }
                            else
                            {
                                // LF Freq less than 400Hz...
                                if (pfreq[0] > 400)
                                {
                                    // ...so limit to LF gain or current gain
                                    return LimitCheckGain(0, LFGain + 10 - Math.Min(LFQ * LFQToGainMargin, LFGain + 32)) + mergedAmt;
                                }
                                // ... on avg, 10dB per 4 octaves of down gain starting at LFFreq
                                num = Math.Max(0.0 - Math.Max(Math.Min(Math.Abs(LFGain) / 4, 8), 0.0), LFGain * Math.Log(pfreq[0] / 200.0 / 2.0) / Math.Log(2.0) / 4);
                                // ...the limit
                                return LimitCheckGain(0, Math.Max(LFInhibitGain, LFGain + 10.0 + num)) + mergedAmt;
                            }
                        }
                        // non-2nd order LFx, so set cutoff to 80 hz
                        return LimitCheckGain(0, 10000.0);
                        #endregion
                    }
                //
                // HFx filter
                //
                case 1:
                    {
                        // Case 1 merges the HP cutoff, HFFreq and LFFreq into pfreq[0] and
                        // pfreq[1] with an offset, and picks a working frequency for pfreq[0]. It
                        // then turns pfreq[1] into a gain through LFQToGain and limits by the LF
                        // gain sign. For an LF cut with the flag clear, the limit is LFGain, or at
                        // most LFGain - 10 + 5·LFQ at or below 200 Hz, plus the offset and 1.
                        LPInhibit.Value = false;

                        if ((LF == true) && (HF == true))
                        {
                            #region Merge LPF/HPF Frequencies.

                            //...and HPF/LPF frequency is below the HF frequency
                            if (HFFreq > this.HPCutoff)
                            {
                                // With the HP cutoff below HFFreq, the pair is (HPCutoff, HFFreq)
                                // with -10, or (2·HPCutoff, HFFreq) with -16 once the cutoff
                                // exceeds 40. The defaults, HP 100 and HF 1250, give (200, 1250)
                                // and -16.
                                pfreq[0] = this.HPCutoff;
                                pfreq[1] = HFFreq;
                                mergedAmt = -10;

                                // ...and if the half the freq of HPF is not below 80Hz...
                                if (2 * pfreq[0] > 80)
                                {
                                    // ...then modify the half freq of HPF
                                    pfreq[0] = 2 * this.HPCutoff;
                                    mergedAmt = -16;
                                }
                            }
                            // Otherwise, The LF freq is greater than either HFF or HPF
                            else
                            {
                                // Otherwise HFFreq and LFFreq are used as they are, with no
                                // offset.
                                pfreq[0] = HFFreq;
                                pfreq[1] = LFFreq;
                            }

                            // If the above merged frequency is between 200 and 400hz...
                            if (pfreq[0] > 200 && pfreq[0] <= 400)
                            {
                                // ...then use that value
                                pfreq[1] = pfreq[0];
                                // A merged value in (200, 400] replaces pfreq[1] and resets the
                                // offset to -10, dropping any -16; exactly 200, as at the
                                // defaults, does not qualify. A further -5 applies when HPCutoff
                                // is under a quarter of HFFreq: at the defaults 100 < 312.5, so
                                // the offset ends at -21.
                                mergedAmt = -10;
                            }
                            #endregion

                            // HP Cutoff frequency is above 2 octaves below HF freq...
                            if (this.HPCutoff < HFFreq / 4)
                            {
                                // add a 5dB allowance to HF harness.
                                mergedAmt += -5;
                            }
                        }
                        else
                        {
                            // if not using both, set the HF frequency
                            pfreq[1] = HFFreq;
                        }

                        // and HPF CEQ is higher than Trans Freq but below 30Hz...
                        if (HPCutoff > 20 && LFTransitionFreq < 30)
                        {
                            // ...don't let HF filter go below 30 Hz...
                            pfreq[0] = 30;
                        }
                        // otherwise what if HFPF is equal to or less than 20Hz...
                        else if (this.HPCutoff <= 20)
                        {
                            // ...and Trans Freq is equal to or less than 40hz...
                            if (LFTransitionFreq <= 40)
                            {
                                // ...allow HFF as a limited factor down...
                                pfreq[0] = 80;
                            }
                            else
                            {
                                // ...set a HFF factor to 250Hz
                                pfreq[0] = 250;
                            }
                        }

                        // else the limit is at the current high freq
                        else
                        {
                            // pfreq[0] is replaced in each of the three branches. It becomes 30
                            // when HPCutoff is over 20 and the LF transition frequency is under
                            // 30. For an HP cutoff of 20 or less, it becomes 80 or 250 depending
                            // on whether that transition is at most 40. Otherwise it takes
                            // pfreq[1]. A LFInhibitAmount below pfreq[1] then overrides it.
                            pfreq[0] = pfreq[1];
                        }

                        // If the LF Freq is below the HFF Freq without change
                        if (LFInhibitAmount < pfreq[1])
                        {
                            // then use the LF factor down, but no lower than 200Hz
                            pfreq[0] = LFInhibitAmount;
                        }

                        // HFQ counts only while HF is on. Next, pfreq[1] is turned into a gain by
                        // LFQToGain with its frequency capped at 400, so 1250 is evaluated as 400.
                        double activeHFQ = HF ? HFQ : 0.0;

                        #region Final check of values.

                        // If the trans frequency and the LFF freq is lower than 200Hz...
                        if ((LFTransitionFreq < 200.0) && (LFFreq < 200.0))
                        {
                            //... assign a 2nd order value here...
                            pfreq[1] = LFQToGain(Math.Min(400, pfreq[1]), 0, 0, 0);
                        }
                        else
                        {
                            //...otherwise use the LFF Freq...
                            pfreq[1] = LFQToGain(Math.Min(400, pfreq[1]), LFFreq, Math.Min(LFType, (byte)1));
                        }
                        #endregion

                        // If the LFF gain is less than 0...
                        if (LFGain < 0)
                        {
                            // If the LF Inhibit flag is set...
                            if (LPInhibit.Value == true)
                            {
                                // if LFF type is 2nd order...
                                if (LFType == 0)
                                {
                                    // and the LFF margin is negative...
                                    if (LFQMargin < 0)
                                    {
                                        // ...the HFF will be limited to 10db down
                                        mergedAmt = -10;
                                    }
                                    // otherwise, HFF gain limit will be set to 0dB and quit
                                    pfreq[0] = 200;
                                    // This path fixes pfreq[0] at 200 and num at 0. The limit
                                    // becomes the smaller of max(LFInhibitGain + 200 - pfreq[1],
                                    // 5·activeHFQ - 3·pfreq[1]) and 5·activeHFQ + offset + 1.
                                    num = 0;

                                    return LimitCheckGain(1, Math.Min(Math.Max(LFInhibitGain + pfreq[0] - pfreq[1], -pfreq[1] * 3 + num + num + activeHFQ * 5), num + activeHFQ * 5 + mergedAmt + 1));
                                }
                                else if (LFType == 1 && LFQMargin > 0)
                                {
                                    // Type 1 with a positive margin uses -10 as the offset, with
                                    // pfreq[0] as chosen above and num still 0.
                                    mergedAmt = -10;

                                    return LimitCheckGain(1, Math.Min(Math.Max(LFInhibitGain + pfreq[0] - pfreq[1], -pfreq[1] * 3 + num + num + activeHFQ * 5), num + activeHFQ * 5 + mergedAmt + 1));
                                }
                                // The remaining flag-set cases cap pfreq[0] at 200 and set num to
                                // the LF cut, which counts twice in the second term.
                                pfreq[0] = Math.Min(LFInhibitAmount, 200);
                                num = Math.Min(LFGain, 0);

                                return LimitCheckGain(1, Math.Min(Math.Max(LFInhibitGain + pfreq[0] - pfreq[1], -pfreq[1] * 3 + num + num + activeHFQ * 5), num + activeHFQ * 5 + mergedAmt + 1));
                            }

                            // Otherwise, limit the HFF to 10db down
                            return LimitCheckGain(1, ((LFFreq > 200) ? LFGain : Math.Min(LFGain, LFGain - 10 + LFQ * 5)) + mergedAmt + 1);

                        }
                        // Otherwise LF gain is 0 or more...
                        num = Math.Max(LFGain, 0);

                        // For an LF boost or 0 dB, the limit is 2·LFGain + 5·activeHFQ, no higher
                        // than pfreq[0] and no lower than LFInhibitGain, plus the offset. For
                        // example, LFGain 3 and HFQ 2 with pfreq[0] 80 give 16; with an offset of
                        // -21, LimitCheckGain gets -5 when LFInhibitGain is at most 16.
                        return LimitCheckGain(1, Math.Max(LFInhibitGain, Math.Min(pfreq[0], num + num + activeHFQ * 5)) + mergedAmt);
                    }// End of case 1

                // Any idx other than 0 or 1 returns 10000 and leaves LPInhibit untouched.
                default:
                    {
                        return 10000.0;
                    }
            } // End of switch
        }

        #endregion
    }
}
