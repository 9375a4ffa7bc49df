#region Using directives

using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

using CyriTix;


#endregion

namespace DrivePack
{
    using TELTANEX.VALRIBEX.Storage;

    public partial class DPMasterTableForm : CrownMasterControlForm
    {
        /// <summary>
        /// Designer container for components. It stays null until something is added to it, so
        /// disposal code must check for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The LF equalizer controls are declared in slot order 8, 6, 7, 5, 4, 3, 2, 1, not 1 to 8.
        /// Do not rely on declaration order to map a control to its slot; use the number in the
        /// name.
        /// </summary>
        /// <summary>
        /// Gain and frequency spinners for the LF equalizer slots. They use the same out-of-order
        /// slot numbering as the Q spinners and enable buttons above.
        /// </summary>
        /// <summary>
        /// Each band has two Exc filters, each with enable, frequency, Q, gain and a type combo
        /// box. The LF, MF and HF groups mirror one another, so a change to one group should be
        /// made to all three.
        /// </summary>
        /// <summary>
        /// Peak and RMS limiter controls for each band. The LF RMS threshold spinner is declared
        /// apart from the other LF RMS controls further down.
        /// </summary>
        /// <summary>
        /// Completes the LF RMS limiter group: attack, release and on/off are declared near the top
        /// of the list.
        /// </summary>

        /// <summary>
        /// The storage node and object this form works on. Every control on the form reads and
        /// writes through these, so they must be set before any value is shown or edited.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Node node;
        private TELTANEX.VALRIBEX.Storage.Object obj;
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
        /// <summary>
        /// Holds the index of the currently selected channel. Keep it in step with the channel
        /// labels and the graph, so that edits land on the channel shown.
        /// </summary>
        private int activeChannel;
        /// <summary>
        /// The mute and polarity toggles come one per band. Any per-band logic must handle Hi, Mid
        /// and Lo together.
        /// </summary>
        /// <summary>
        /// Holds the enable state for the restore action. Check it before acting on btnRestore or
        /// btnAllFiltersDefault.
        /// </summary>
        private bool fRestoreEnable;
        /// <summary>
        /// Each band has one of these labels per equalizer slot, eight each for LF, MF and HF, plus
        /// two per band for the Exc filters. A new slot in any band needs a matching label here.
        /// </summary>
        /// <summary>
        /// Tab container created by the designer. The filter and limiter pages above are declared
        /// separately from these two pages.
        /// </summary>
        private int arrayPreset;
    }
}
