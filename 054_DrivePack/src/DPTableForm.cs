/*
 * Declares the fields of a partial Windows Forms class that derives from a custom control form
 * base. The class shares state across its members: a storage object reference and several flags
 * and counters. It also holds ushort identifiers for three channels and a large set of custom
 * spinner, button, combo box, label and panel controls. The controls are grouped by band (HF, MF,
 * LF) and by function: EQ, crossover, Exc filters, limiters, gain, delay, mute and polarity. No
 * methods appear here, so every field keeps its type default (null, false or 0) until some other
 * code assigns it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace DrivePack
{
    public partial class DPTableForm : CrownControlForm
    {
        /// <summary>
        /// The high-pass enable identifiers for channels 1 to 3 step by 10 per channel: 5900, 5910,
        /// 5920.
        /// </summary>
        private const ushort bpHPEnableSVIDC1 = 5900;
        private const ushort bpHPEnableSVIDC2 = 5910;
        private const ushort bpHPEnableSVIDC3 = 5920;
        /// <summary>
        /// For channel 3 only, the frequency and type identifiers are constants at fixed offsets
        /// from its enable id: 5920 + 1 = 5921 and 5920 + 4 = 5924. The matching channel 1 and 2
        /// values are mutable fields declared further down.
        /// </summary>
        private const ushort bpHPFreqSVIDC3 = 5921;
        private const ushort bpHPTypeSVIDC3 = 5924;
        /// <summary>
        /// Each low-pass enable id is its channel's high-pass enable id plus 5, for example 5900 →
        /// 5905 and 5920 → 5925.
        /// </summary>
        private const ushort bpLPEnableSVIDC1 = 5905;
        private const ushort bpLPEnableSVIDC2 = 5915;
        private const ushort bpLPEnableSVIDC3 = 5925;
        /// <summary>
        /// The low-pass frequency and type ids for channel 3 keep the same offsets as the high-pass
        /// pair: 5925 + 1 = 5926 and 5925 + 4 = 5929.
        /// </summary>
        private const ushort bpLPFreqSVIDC3 = 5926;
        private const ushort bpLPTypeSVIDC3 = 5929;
        /// <summary>
        /// The per-channel EQ start values are 100 apart (5300, 5400, 5500), and all of them lie
        /// below the 5900 block used by the constants above.
        /// </summary>
        private const ushort Ch1EQStartSVID = 5300;
        private const ushort Ch2EQStartSVID = 5400;
        private const ushort Ch3EQStartSVID = 5500;
        /// <summary>
        /// A reference of the library's Storage.Object type. It stays null until assigned, so any
        /// use needs it set first.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;
        /// <summary>
        /// Starts false, like every bool field here.
        /// </summary>
        private bool formClosing;
        private bool fUseHighForMids;
        /// <summary>
        /// These four ids are plain fields rather than constants, so they can change at run time.
        /// They read as 0 until something assigns them.
        /// </summary>
        private ushort lp2FreqId;
        private ushort lp2TypeId;
        private ushort hp2FreqId;
        private ushort hp2TypeId;
        /// <summary>
        /// These are the channel 1 and 2 counterparts of the constant channel 3 frequency and type
        /// ids. Because they are fields and not constants, their values are chosen at run time and
        /// stay 0 before that.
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
        /// An int that defaults to 0. The constants above cover three channels named C1 to C3, but
        /// nothing here fixes how this value maps onto them.
        /// </summary>
        private int activeChannel;
        private bool fRestoreEnable;
        private int arrayPreset;
        /// <summary>
        /// The IContainer field of the standard Windows Forms designer pattern, which collects
        /// non-visual components that belong to the form.
        /// </summary>
        private IContainer components;
        private TeltaNexComboBox cbFader;
        /// <summary>
        /// These two pages are standard TabPage objects, separate from the custom tab control and
        /// its pages declared at the end.
        /// </summary>
        private TabPage tpFilters;
        private TabPage tpLimiters;
        /// <summary>
        /// The top panel plus one basic panel per band, each band panel with its own label text
        /// box.
        /// </summary>
        private TeltaNexPanel pnlTop;
        private TeltaNexPanel pnlHFBasic;
        private TeltaNexTextBox tbHFLabel;
        private TeltaNexPanel pnlMFBasic;
        private TeltaNexTextBox tbMFLabel;
        private TeltaNexPanel pnlLFBasic;
        private TeltaNexTextBox tbLFLabel;
        /// <summary>
        /// The LF EQ has eight bands, each with a Q spinner and an enable button here. The gain and
        /// frequency spinners for the same bands follow below, and the type combo boxes come much
        /// later, so a change to one band touches several places in this list.
        /// </summary>
        private TeltaNexPanel pnlLFEQ;
        private TeltaNexPanel pnlLFEQFilters;
        private TeltaNexSpinner spLFEQ8Q;
        private TeltaNexOnOffButton btnLFEQ8Enable;
        private TeltaNexSpinner spLFEQ6Q;
        private TeltaNexOnOffButton btnLFEQ6Enable;
        private TeltaNexSpinner spLFEQ7Q;
        private TeltaNexOnOffButton btnLFEQ7Enable;
        private TeltaNexSpinner spLFEQ5Q;
        private TeltaNexOnOffButton btnLFEQ5Enable;
        private TeltaNexSpinner spLFEQ4Q;
        private TeltaNexOnOffButton btnLFEQ4Enable;
        private TeltaNexSpinner spLFEQ3Q;
        private TeltaNexOnOffButton btnLFEQ3Enable;
        private TeltaNexSpinner spLFEQ2Q;
        private TeltaNexOnOffButton btnLFEQ2Enable;
        private TeltaNexSpinner spLFEQ1Q;
        private TeltaNexOnOffButton btnLFEQ1Enable;
        /// <summary>
        /// LF crossover: a low-pass and a high-pass frequency spinner, each paired with an enable
        /// button. The matching type combo boxes are declared with the other crossover types
        /// further down.
        /// </summary>
        private TeltaNexSpinner spLFXOverLPFreq;
        private TeltaNexOnOffButton btnLFXOver2Enable;
        private TeltaNexSpinner spLFXOverHPFreq;
        private TeltaNexOnOffButton btnLFXOver1Enable;
        /// <summary>
        /// LF limiter panels and the RMS attack, release and on controls. The LF RMS threshold
        /// spinner is declared separately, after the MF and LF peak-limiter controls.
        /// </summary>
        private TeltaNexPanel pnlLFLimit;
        private TeltaNexPanel pnlLFPeakLim;
        private TeltaNexPanel pnlLFRMSLimiter;
        private TeltaNexSpinner spLFRMSAttack;
        private TeltaNexSpinner spLFRMSRel;
        private TeltaNexOnOffButton btnLFRMSOn;
        private TeltaNexSpinner spLFEQ8Gain;
        private TeltaNexSpinner spLFEQ8Freq;
        private TeltaNexSpinner spLFEQ6Gain;
        private TeltaNexSpinner spLFEQ6Freq;
        private TeltaNexSpinner spLFEQ7Gain;
        private TeltaNexSpinner spLFEQ7Freq;
        private TeltaNexSpinner spLFEQ5Gain;
        private TeltaNexSpinner spLFEQ5Freq;
        private TeltaNexSpinner spLFEQ4Gain;
        private TeltaNexSpinner spLFEQ4Freq;
        private TeltaNexSpinner spLFEQ3Gain;
        private TeltaNexSpinner spLFEQ3Freq;
        private TeltaNexSpinner spLFEQ2Gain;
        private TeltaNexSpinner spLFEQ2Freq;
        private TeltaNexSpinner spLFEQ1Gain;
        private TeltaNexSpinner spLFEQ1Freq;
        /// <summary>
        /// Container panels for EQ, crossover and limiter sections of the other bands. Their child
        /// controls are declared as separate fields below.
        /// </summary>
        private TeltaNexPanel pnlLFXOver;
        private TeltaNexPanel pnlMFEQ;
        private TeltaNexPanel pnlMFEQFilters;
        private TeltaNexPanel pnlMFXOver;
        private TeltaNexPanel pnlHFEQ;
        private TeltaNexPanel pnlHFEQFilters;
        private TeltaNexPanel pnlHFXOver;
        private TeltaNexPanel pnlMFLimit;
        private TeltaNexPanel pnlMFPeakLim;
        private TeltaNexPanel pnlMFRMSLimiter;
        private TeltaNexPanel pnlHFLimit;
        private TeltaNexPanel pnlHFPeakLim;
        private TeltaNexPanel pnlHFRMSLimiter;
        /// <summary>
        /// LF Exc filters come as two bands, each with gain, Q, frequency and an enable button.
        /// Their type combo boxes are declared near the EQ graph.
        /// </summary>
        private TeltaNexPanel pnlLFExcFilters;
        private TeltaNexSpinner spLFExc2Gain;
        private TeltaNexSpinner spLFExc1Gain;
        private TeltaNexSpinner spLFExc2Q;
        private TeltaNexSpinner spLFExc2Freq;
        private TeltaNexOnOffButton btnLFExc2Enable;
        private TeltaNexSpinner spLFExc1Q;
        private TeltaNexSpinner spLFExc1Freq;
        private TeltaNexOnOffButton btnLFExc1Enable;
        private TeltaNexPanel pnlMFExcFilters;
        /// <summary>
        /// In the MF Exc group only the frequency spinners carry descriptive names. The other
        /// spinners and buttons keep numbered names, so their roles cannot be read from the names
        /// alone.
        /// </summary>
        private TeltaNexSpinner TeltaNexSpinner8;
        private TeltaNexSpinner TeltaNexSpinner9;
        private TeltaNexSpinner TeltaNexSpinner10;
        private TeltaNexSpinner spMFExc2Freq;
        private TeltaNexOnOffButton teltaNexOnOffButton2;
        private TeltaNexSpinner TeltaNexSpinner12;
        private TeltaNexSpinner spMFExc1Freq;
        private TeltaNexOnOffButton teltaNexOnOffButton3;
        /// <summary>
        /// The HF Exc group follows the same naming as the MF Exc group: descriptive frequency
        /// spinners and numbered spinners and buttons.
        /// </summary>
        private TeltaNexPanel pnlHFExcFilters;
        private TeltaNexSpinner TeltaNexSpinner48;
        private TeltaNexSpinner TeltaNexSpinner49;
        private TeltaNexSpinner TeltaNexSpinner50;
        private TeltaNexSpinner spHFExc2Freq;
        private TeltaNexOnOffButton teltaNexOnOffButton16;
        private TeltaNexSpinner TeltaNexSpinner52;
        private TeltaNexSpinner spHFExc1Freq;
        private TeltaNexOnOffButton teltaNexOnOffButton17;
        /// <summary>
        /// HF EQ has eight bands of frequency, Q and gain spinners. Their enable buttons are
        /// declared after lblHelp and their type combo boxes with the other EQ types.
        /// </summary>
        private TeltaNexSpinner spHFEQ8Freq;
        private TeltaNexSpinner spHFEQ8Q;
        private TeltaNexSpinner spHFEQ8Gain;
        private TeltaNexSpinner spHFEQ6Q;
        private TeltaNexSpinner spHFEQ6Gain;
        private TeltaNexSpinner spHFEQ6Freq;
        private TeltaNexSpinner spHFEQ7Q;
        private TeltaNexSpinner spHFEQ7Gain;
        private TeltaNexSpinner spHFEQ7Freq;
        private TeltaNexSpinner spHFEQ5Q;
        private TeltaNexSpinner spHFEQ5Gain;
        private TeltaNexSpinner spHFEQ5Freq;
        private TeltaNexSpinner spHFEQ4Q;
        private TeltaNexSpinner spHFEQ4Gain;
        private TeltaNexSpinner spHFEQ4Freq;
        private TeltaNexSpinner spHFEQ3Q;
        private TeltaNexSpinner spHFEQ3Gain;
        private TeltaNexSpinner spHFEQ3Freq;
        private TeltaNexSpinner spHFEQ2Q;
        private TeltaNexSpinner spHFEQ2Gain;
        private TeltaNexSpinner spHFEQ2Freq;
        private TeltaNexSpinner spHFEQ1Q;
        private TeltaNexSpinner spHFEQ1Gain;
        private TeltaNexSpinner spHFEQ1Freq;
        /// <summary>
        /// HF crossover low-pass and high-pass frequency spinners with their enable buttons.
        /// </summary>
        private TeltaNexSpinner spHFXOverLPFreq;
        private TeltaNexOnOffButton btnHFXOver2Enable;
        private TeltaNexSpinner spHFXOverHPFreq;
        private TeltaNexOnOffButton btnHFXOver1Enable;
        /// <summary>
        /// Unlike the HF and LF EQ blocks, each MF EQ band keeps its enable button next to its Q,
        /// gain and frequency spinners.
        /// </summary>
        private TeltaNexSpinner spMFEQ8Q;
        private TeltaNexSpinner spMFEQ8Gain;
        private TeltaNexSpinner spMFEQ8Freq;
        private TeltaNexOnOffButton btnMFEQ8Enable;
        private TeltaNexSpinner spMFEQ6Q;
        private TeltaNexSpinner spMFEQ6Gain;
        private TeltaNexSpinner spMFEQ6Freq;
        private TeltaNexOnOffButton btnMFEQ6Enable;
        private TeltaNexSpinner spMFEQ7Q;
        private TeltaNexSpinner spMFEQ7Gain;
        private TeltaNexSpinner spMFEQ7Freq;
        private TeltaNexOnOffButton btnMFEQ7Enable;
        private TeltaNexSpinner spMFEQ5Q;
        private TeltaNexSpinner spMFEQ5Gain;
        private TeltaNexSpinner spMFEQ5Freq;
        private TeltaNexOnOffButton btnMFEQ5Enable;
        private TeltaNexSpinner spMFEQ4Q;
        private TeltaNexSpinner spMFEQ4Gain;
        private TeltaNexSpinner spMFEQ4Freq;
        private TeltaNexOnOffButton btnMFEQ4Enable;
        private TeltaNexSpinner spMFEQ3Q;
        private TeltaNexSpinner spMFEQ3Gain;
        private TeltaNexSpinner spMFEQ3Freq;
        private TeltaNexOnOffButton btnMFEQ3Enable;
        private TeltaNexSpinner spMFEQ2Q;
        private TeltaNexSpinner spMFEQ2Gain;
        private TeltaNexSpinner spMFEQ2Freq;
        private TeltaNexOnOffButton btnMFEQ2Enable;
        private TeltaNexSpinner spMFEQ1Q;
        private TeltaNexSpinner spMFEQ1Gain;
        private TeltaNexSpinner spMFEQ1Freq;
        private TeltaNexOnOffButton btnMFEQ1Enable;
        /// <summary>
        /// MF crossover frequency spinners and enable buttons, laid out in the same pattern as the
        /// HF and LF crossover blocks.
        /// </summary>
        private TeltaNexSpinner spMFXOverLPFreq;
        private TeltaNexOnOffButton btnMFXOver2Enable;
        private TeltaNexSpinner spMFXOverHPFreq;
        private TeltaNexOnOffButton btnMFXOver1Enable;
        /// <summary>
        /// Each band has a POL set and an RMS set, with attack, release and threshold spinners plus
        /// an enable or on button. The LF RMS set is split across this block and the LF limiter
        /// fields above.
        /// </summary>
        private TeltaNexSpinner spHFPOLAttack;
        private TeltaNexSpinner spHFPOLRelease;
        private TeltaNexSpinner spHFPOLThresh;
        private TeltaNexOnOffButton btnHFPOLEnable;
        private TeltaNexSpinner spHFRMSAttack;
        private TeltaNexSpinner spHFRMSRelease;
        private TeltaNexSpinner spHFRMSThresh;
        private TeltaNexOnOffButton btnHFRMSOn;
        private TeltaNexSpinner spMFPOLAttack;
        private TeltaNexSpinner spMFPOLRelease;
        private TeltaNexSpinner spMFPOLThresh;
        private TeltaNexOnOffButton btnMFPOLEnable;
        private TeltaNexSpinner spMFRMSAttack;
        private TeltaNexSpinner spMFRMSRelease;
        private TeltaNexSpinner spMFRMSThresh;
        private TeltaNexOnOffButton btnMFRMSOn;
        private TeltaNexSpinner spLFPOLAttack;
        private TeltaNexSpinner spLFPOLRelease;
        private TeltaNexSpinner spLFPOLThresh;
        private TeltaNexOnOffButton btnLFPOLEnable;
        private TeltaNexSpinner spLFRMSThresh;
        private TeltaNexLabel lblHelp;
        /// <summary>
        /// The HF EQ enable buttons, one per band 1 to 8, pairing with the HF EQ spinners declared
        /// earlier.
        /// </summary>
        private TeltaNexOnOffButton btnHFEQ8Enable;
        private TeltaNexOnOffButton btnHFEQ6Enable;
        private TeltaNexOnOffButton btnHFEQ7Enable;
        private TeltaNexOnOffButton btnHFEQ5Enable;
        private TeltaNexOnOffButton btnHFEQ4Enable;
        private TeltaNexOnOffButton btnHFEQ3Enable;
        private TeltaNexOnOffButton btnHFEQ2Enable;
        private TeltaNexOnOffButton btnHFEQ1Enable;
        /// <summary>
        /// Per-band gain and delay spinners for MF, LF and HF.
        /// </summary>
        private TeltaNexSpinner spMFGain;
        private TeltaNexSpinner spMFDelay;
        private TeltaNexSpinner spLFGain;
        private TeltaNexSpinner spHFGain;
        private TeltaNexSpinner spHFDelay;
        private TeltaNexSpinner spLFDelay;
        private TeltaNexLabel teltaNexLabel3;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexLabel teltaNexLabel2;
        /// <summary>
        /// Display labels for LF delay and gain, declared among numbered labels whose roles are not
        /// given by their names.
        /// </summary>
        private TeltaNexLabel lblDispLFDelay;
        private TeltaNexLabel lblDispLFGain;
        private TeltaNexLabel teltaNexLabel5;
        private TeltaNexLabel teltaNexLabel8;
        private TeltaNexLabel teltaNexLabel7;
        private TeltaNexLabel teltaNexLabel6;
        /// <summary>
        /// One channel label per band.
        /// </summary>
        private TeltaNexLabel lblLFChan;
        private TeltaNexLabel teltaNexLabel9;
        private TeltaNexLabel lblHFChan;
        private TeltaNexLabel lblMFChan;
        private TeltaNexLabel teltaNexLabel11;
        private TeltaNexLabel teltaNexLabel10;
        private TeltaNexLabel lblSVID;
        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel teltaNexLabel12;
        private TeltaNexLabel teltaNexLabel13;
        private TeltaNexLabel teltaNexLabel14;
        /// <summary>
        /// Type combo boxes for the high-pass and low-pass sections of each band's crossover.
        /// </summary>
        private TeltaNexComboBox cbMFXOverLPType;
        private TeltaNexComboBox cbMFXOverHPType;
        private TeltaNexComboBox cbLFXOverLPType;
        private TeltaNexComboBox cbLFXOverHPType;
        private TeltaNexComboBox cbHFXOverLPType;
        private TeltaNexComboBox cbHFXOverHPType;
        private TeltaNexLabel teltaNexLabel17;
        private TeltaNexLabel teltaNexLabel16;
        private TeltaNexLabel teltaNexLabel15;
        private TeltaNexLabel teltaNexLabel24;
        private TeltaNexLabel teltaNexLabel25;
        private TeltaNexLabel teltaNexLabel26;
        private TeltaNexLabel teltaNexLabel20;
        private TeltaNexLabel teltaNexLabel21;
        private TeltaNexLabel teltaNexLabel22;
        private TeltaNexLabel teltaNexLabel23;
        private TeltaNexLabel teltaNexLabel19;
        private TeltaNexLabel teltaNexLabel18;
        private TeltaNexLabel teltaNexLabel27;
        private TeltaNexLabel teltaNexLabel29;
        private TeltaNexLabel teltaNexLabel28;
        /// <summary>
        /// LF EQ type selectors, one for each of the eight LF EQ bands.
        /// </summary>
        private TeltaNexComboBox cbLFEQ8Type;
        private TeltaNexComboBox cbLFEQ7Type;
        private TeltaNexComboBox cbLFEQ6Type;
        private TeltaNexComboBox cbLFEQ5Type;
        private TeltaNexComboBox cbLFEQ4Type;
        private TeltaNexComboBox cbLFEQ3Type;
        private TeltaNexComboBox cbLFEQ2Type;
        private TeltaNexComboBox cbLFEQ1Type;
        private TeltaNexLabel teltaNexLabel30;
        private TeltaNexLabel teltaNexLabel31;
        private TeltaNexLabel teltaNexLabel32;
        private TeltaNexLabel teltaNexLabel40;
        private TeltaNexLabel teltaNexLabel41;
        private TeltaNexLabel teltaNexLabel42;
        private TeltaNexLabel teltaNexLabel43;
        private TeltaNexLabel teltaNexLabel44;
        private TeltaNexLabel teltaNexLabel35;
        private TeltaNexLabel teltaNexLabel36;
        private TeltaNexLabel teltaNexLabel37;
        private TeltaNexLabel teltaNexLabel38;
        private TeltaNexLabel teltaNexLabel39;
        private TeltaNexLabel teltaNexLabel34;
        private TeltaNexLabel teltaNexLabel33;
        /// <summary>
        /// HF and MF EQ type selectors. With the LF set above, there are 24 EQ type combo boxes in
        /// total, one per EQ band.
        /// </summary>
        private TeltaNexComboBox cbHFEQ8Type;
        private TeltaNexComboBox cbHFEQ7Type;
        private TeltaNexComboBox cbHFEQ6Type;
        private TeltaNexComboBox cbHFEQ5Type;
        private TeltaNexComboBox cbHFEQ4Type;
        private TeltaNexComboBox cbHFEQ3Type;
        private TeltaNexComboBox cbHFEQ2Type;
        private TeltaNexComboBox cbHFEQ1Type;
        private TeltaNexComboBox cbMFEQ8Type;
        private TeltaNexComboBox cbMFEQ7Type;
        private TeltaNexComboBox cbMFEQ6Type;
        private TeltaNexComboBox cbMFEQ5Type;
        private TeltaNexComboBox cbMFEQ4Type;
        private TeltaNexComboBox cbMFEQ3Type;
        private TeltaNexComboBox cbMFEQ2Type;
        private TeltaNexComboBox cbMFEQ1Type;
        /// <summary>
        /// An EQ graph control from the Graphs namespace, kept as a single field for the whole
        /// form.
        /// </summary>
        private TeltaNexEQGraph teltaNexFiltersGraph;
        /// <summary>
        /// Exc filter type selectors, two per band across LF, HF and MF.
        /// </summary>
        private TeltaNexComboBox cbLFExc1Type;
        private TeltaNexComboBox cbLFExc2Type;
        private TeltaNexComboBox cbHFExc2Type;
        private TeltaNexComboBox cbHFExc1Type;
        private TeltaNexComboBox cbMFExc2Type;
        private TeltaNexComboBox cbMFExc1Type;
        private TeltaNexLabel lblActiveNote;
        /// <summary>
        /// Mute and polarity on/off buttons, one of each per band (Hi, Mid, Lo).
        /// </summary>
        private TeltaNexOnOffButton btnHiMute;
        private TeltaNexOnOffButton btnMidMute;
        private TeltaNexOnOffButton btnLoMute;
        private TeltaNexOnOffButton btnHiPolarity;
        private TeltaNexOnOffButton btnMidPolarity;
        private TeltaNexOnOffButton btnLoPolarity;
        /// <summary>
        /// The restore and all-filters-default buttons. The fRestoreEnable flag shares the restore
        /// name, but no code here links the two.
        /// </summary>
        private TeltaNexOnOffButton btnRestore;
        private TeltaNexOnOffButton btnAllFiltersDefault;
        private TeltaNexLabel teltaNexLabel55;
        private TeltaNexLabel teltaNexLabel56;
        private TeltaNexLabel teltaNexLabel57;
        private TeltaNexLabel teltaNexLabel58;
        private TeltaNexLabel teltaNexLabel59;
        private TeltaNexLabel teltaNexLabel50;
        private TeltaNexLabel teltaNexLabel51;
        private TeltaNexLabel teltaNexLabel52;
        private TeltaNexLabel teltaNexLabel53;
        private TeltaNexLabel teltaNexLabel54;
        private TeltaNexLabel teltaNexLabel45;
        private TeltaNexLabel teltaNexLabel46;
        private TeltaNexLabel teltaNexLabel47;
        private TeltaNexLabel teltaNexLabel48;
        private TeltaNexLabel teltaNexLabel49;
        private TeltaNexLabel teltaNexLabel61;
        private TeltaNexLabel teltaNexLabel62;
        private TeltaNexLabel teltaNexLabel63;
        private TeltaNexLabel teltaNexLabel64;
        private TeltaNexLabel teltaNexLabel80;
        private TeltaNexLabel teltaNexLabel81;
        private TeltaNexLabel teltaNexLabel82;
        private TeltaNexLabel teltaNexLabel83;
        private TeltaNexLabel teltaNexLabel86;
        private TeltaNexLabel teltaNexLabel76;
        private TeltaNexLabel teltaNexLabel77;
        private TeltaNexLabel teltaNexLabel78;
        private TeltaNexLabel teltaNexLabel79;
        private TeltaNexLabel teltaNexLabel85;
        private TeltaNexLabel teltaNexLabel72;
        private TeltaNexLabel teltaNexLabel73;
        private TeltaNexLabel teltaNexLabel74;
        private TeltaNexLabel teltaNexLabel75;
        private TeltaNexLabel teltaNexLabel68;
        private TeltaNexLabel teltaNexLabel69;
        private TeltaNexLabel teltaNexLabel70;
        private TeltaNexLabel teltaNexLabel71;
        private TeltaNexLabel teltaNexLabel84;
        private TeltaNexLabel teltaNexLabel60;
        private TeltaNexLabel teltaNexLabel65;
        private TeltaNexLabel teltaNexLabel66;
        private TeltaNexLabel teltaNexLabel67;
        private TeltaNexLabel teltaNexLabel90;
        private TeltaNexLabel teltaNexLabel87;
        private TeltaNexLabel teltaNexLabel89;
        private TeltaNexLabel teltaNexLabel92;
        private TeltaNexLabel teltaNexLabel88;
        private TeltaNexLabel teltaNexLabel91;
        /// <summary>
        /// A custom tab control with two custom tab pages, kept apart from the two standard TabPage
        /// fields declared near the top.
        /// </summary>
        private TeltaNexTabControl2 teltaNexTabControl21;
        private TeltaNexTabPage2 teltaNexTabPage21;
        private TeltaNexTabPage2 teltaNexTabPage22;
    }
}
