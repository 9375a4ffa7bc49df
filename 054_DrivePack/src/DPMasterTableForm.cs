#region Using directives

using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Utilities;
using TELTANEX.VALRIBEX.Storage;

using CyriTix;


#endregion

namespace DrivePack
{
    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.Utilities;

    public partial class DPMasterTableForm : CrownMasterControlForm
    {
        /// <summary>
        /// Designer container for components. It stays null until something is added to it, so
        /// disposal code must check for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFader;
        private System.Windows.Forms.TabPage tpFilters;
        private System.Windows.Forms.TabPage tpLimiters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlTop;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFBasic;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbHFLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFBasic;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbMFLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFBasic;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbLFLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFEQ;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFEQFilters;
        /// <summary>
        /// The LF equalizer controls are declared in slot order 8, 6, 7, 5, 4, 3, 2, 1, not 1 to 8.
        /// Do not rely on declaration order to map a control to its slot; use the number in the
        /// name.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ8Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFEQ8Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ6Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFEQ6Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ7Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFEQ7Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ5Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFEQ5Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ4Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFEQ4Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ3Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFEQ3Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFEQ2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFEQ1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFXOverLPFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFXOver2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFXOverHPFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFXOver1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFPeakLim;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFRMSLimiter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFRMSAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFRMSRel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFRMSOn;
        /// <summary>
        /// Gain and frequency spinners for the LF equalizer slots. They use the same out-of-order
        /// slot numbering as the Q spinners and enable buttons above.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ8Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ8Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ6Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ6Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ7Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ7Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ5Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ5Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ4Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ4Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ3Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ3Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ2Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEQ1Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFXOver;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFEQ;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFEQFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFXOver;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFEQ;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFEQFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFXOver;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFPeakLim;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFRMSLimiter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFPeakLim;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFRMSLimiter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLFExcFilters;
        /// <summary>
        /// Each band has two Exc filters, each with enable, frequency, Q, gain and a type combo
        /// box. The LF, MF and HF groups mirror one another, so a change to one group should be
        /// made to all three.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFExc2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFExc1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFExc2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFExc2Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFExc2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFExc1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFExc1Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFExc1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMFExcFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFExc2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFExc1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFExc2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFExc2Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFExc2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFExc1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFExc1Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFExc1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHFExcFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFExc2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFExc1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFExc2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFExc2Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFExc2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFExc1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFExc1Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFExc1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ8Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ8Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ8Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ6Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ6Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ6Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ7Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ7Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ7Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ5Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ5Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ5Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ4Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ4Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ4Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ3Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ3Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ3Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ2Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEQ1Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFXOverLPFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFXOver2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFXOverHPFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFXOver1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ8Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ8Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ8Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFEQ8Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ6Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ6Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ6Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFEQ6Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ7Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ7Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ7Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFEQ7Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ5Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ5Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ5Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFEQ5Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ4Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ4Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ4Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFEQ4Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ3Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ3Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ3Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFEQ3Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ2Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFEQ2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEQ1Freq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFEQ1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFXOverLPFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFXOver2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFXOverHPFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFXOver1Enable;
        /// <summary>
        /// Peak and RMS limiter controls for each band. The LF RMS threshold spinner is declared
        /// apart from the other LF RMS controls further down.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFPOLAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFPOLRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFPOLThresh;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFPOLEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFRMSAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFRMSRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFRMSThresh;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFRMSOn;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFPOLAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFPOLRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFPOLThresh;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFPOLEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFRMSAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFRMSRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFRMSThresh;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFRMSOn;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFPOLAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFPOLRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFPOLThresh;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFPOLEnable;
        /// <summary>
        /// Completes the LF RMS limiter group: attack, release and on/off are declared near the top
        /// of the list.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFRMSThresh;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFEQ8Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFEQ6Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFEQ7Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFEQ5Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFEQ4Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFEQ3Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFEQ2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFEQ1Enable;

        /// <summary>
        /// The storage node and object this form works on. Every control on the form reads and
        /// writes through these, so they must be set before any value is shown or edited.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Node node;
        private TELTANEX.VALRIBEX.Storage.Object obj;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispLFDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispLFGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFChan;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFChan;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFChan;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSVID;
        /// <summary>
        /// Channel filter IDs step by 10 per channel: 5900, 5910 and 5920 are the high-pass enable
        /// IDs of channels 1, 2 and 3. Keep this spacing if a channel is added, since each
        /// channel's filter IDs sit in their own block of ten.
        /// </summary>
        private const ushort bpHPEnableSVIDC1 = 5900;
        private const ushort bpHPEnableSVIDC2 = 5910;
        private const ushort bpHPEnableSVIDC3 = 5920;
        /// <summary>
        /// For channel 3 the high-pass frequency ID is the enable ID plus 1 (5920 + 1 = 5921). The
        /// type ID is the enable ID plus 4 (5920 + 4 = 5924).
        /// </summary>
        private const ushort bpHPFreqSVIDC3 = 5921;
        private const ushort bpHPTypeSVIDC3 = 5924;
        /// <summary>
        /// Low-pass enable IDs sit 5 above the matching high-pass enable IDs: 5900 + 5 = 5905, 5910
        /// + 5 = 5915, 5920 + 5 = 5925. This leaves the same five-slot layout for both filters of a
        /// channel.
        /// </summary>
        private const ushort bpLPEnableSVIDC1 = 5905;
        private const ushort bpLPEnableSVIDC2 = 5915;
        private const ushort bpLPEnableSVIDC3 = 5925;
        /// <summary>
        /// This follows the same offsets as the high-pass block: frequency is the enable ID plus 1
        /// (5925 + 1 = 5926) and type is the enable ID plus 4 (5925 + 4 = 5929).
        /// </summary>
        private const ushort bpLPFreqSVIDC3 = 5926;
        private const ushort bpLPTypeSVIDC3 = 5929;
        /// <summary>
        /// Per-channel equalizer IDs begin 100 apart: 5300, 5400 and 5500 for channels 1, 2 and 3.
        /// The blocks of ten used by the crossover IDs above do not overlap these ranges.
        /// </summary>
        private const ushort Ch1EQStartSVID = 5300;
        private const ushort Ch2EQStartSVID = 5400;
        private const ushort Ch3EQStartSVID = 5500;
        private int ocFlag;
        /// <summary>
        /// This flag is kept apart from the per-channel ID fields. Any code that picks between high
        /// and mid IDs must read it before using the fields below.
        /// </summary>
        private bool fUseHighForMids;
        /// <summary>
        /// These crossover frequency and type IDs are fields, not constants, so their values are
        /// not fixed here. Code that reads them must not assume they equal any of the constant IDs
        /// above.
        /// </summary>
        private ushort lp2FreqId;
        private ushort lp2TypeId;
        private ushort hp2FreqId;
        private ushort hp2TypeId;
        /// <summary>
        /// Channels 1 and 2 keep their crossover frequency and type IDs in mutable fields, while
        /// channel 3 uses constants. When changing how channels map to IDs, update both the
        /// constants and these fields together.
        /// </summary>
        private ushort bpHPFreqSVIDC1;
        private ushort bpHPTypeSVIDC1;
        private ushort bpHPFreqSVIDC2;
        private ushort bpHPTypeSVIDC2;
        private ushort bpLPFreqSVIDC1;
        private ushort bpLPTypeSVIDC1;
        private ushort bpLPFreqSVIDC2;
        private ushort bpLPTypeSVIDC2;
        /// <summary>
        /// A single graph is shared by all three bands. It draws only what the form passes to it
        /// for the active channel.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexFiltersGraph;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFExc1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFExc2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFExc2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFExc1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFExc2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFExc1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFXOverLPType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFXOverHPType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFXOverLPType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFXOverHPType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFXOverLPType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFXOverHPType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel13;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel14;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel17;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel15;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel24;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel25;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel26;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel20;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel21;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel22;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel23;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel19;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel18;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel27;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel29;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel28;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFEQ8Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFEQ7Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFEQ6Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFEQ5Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFEQ4Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFEQ3Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFEQ2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFEQ1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel30;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel31;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel32;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel40;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel41;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel42;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel43;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel44;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel35;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel36;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel37;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel38;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel39;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel34;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel33;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFEQ8Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFEQ7Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFEQ6Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFEQ5Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFEQ4Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFEQ3Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFEQ2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFEQ1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFEQ8Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFEQ7Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFEQ6Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFEQ5Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFEQ4Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFEQ3Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFEQ2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFEQ1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        /// <summary>
        /// Holds the index of the currently selected channel. Keep it in step with the channel
        /// labels and the graph, so that edits land on the channel shown.
        /// </summary>
        private int activeChannel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActiveNote;
        /// <summary>
        /// The mute and polarity toggles come one per band. Any per-band logic must handle Hi, Mid
        /// and Lo together.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHiMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMidMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLoMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHiPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMidPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLoPolarity;
        /// <summary>
        /// Holds the enable state for the restore action. Check it before acting on btnRestore or
        /// btnAllFiltersDefault.
        /// </summary>
        private bool fRestoreEnable;
        /// <summary>
        /// Each band has one of these labels per equalizer slot, eight each for LF, MF and HF, plus
        /// two per band for the Exc filters. A new slot in any band needs a matching label here.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFELKQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFELKQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFELKQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFELKQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFELKQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFELKQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestore;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAllFiltersDefault;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel55;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel56;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel57;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel58;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel59;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel50;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel51;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel52;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel53;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel54;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel64;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel65;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel66;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel67;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel45;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel46;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel47;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel48;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel49;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel60;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel61;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel62;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel63;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel86;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel87;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel68;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel69;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel70;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel71;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel72;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel73;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel74;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel75;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel85;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel88;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel91;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel76;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel77;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel78;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel79;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel84;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel89;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel90;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel80;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel81;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel82;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel83;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel92;
        /// <summary>
        /// Tab container created by the designer. The filter and limiter pages above are declared
        /// separately from these two pages.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabControl2 teltaNexTabControl21;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 teltaNexTabPage21;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTabPage2 teltaNexTabPage22;
        private int arrayPreset;
    }
}
