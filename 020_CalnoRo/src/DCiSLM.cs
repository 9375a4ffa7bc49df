/*
 * Holds, as private fields, the controls and chart objects for one part of the partial DCiSLM form
 * class, which derives from CrownEVVANEXControlForm. Most fields come in runs numbered 1 through
 * 8. In each run, frequency and impedance variants sit side by side: context menus, menu items,
 * panels, charts and on/off display toggles, plus reference toggles with the same naming. A single
 * set of sweep fields (start and stop frequency, sine level, resolution, start and stop buttons)
 * sits beside the per-channel start and stop frequency and sine-level spinners. The charting
 * objects are Steema TeeChart charts, line series and tools.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;

using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Utilities;
using ZenreVo;
using TELTANEX.VALRIBEX.Controls;

namespace CalnoRo
{
    public partial class DCiSLM : CrownEVVANEXControlForm
    {
        /// <summary>
        /// The only field with an initializer. It sets the bool default of false explicitly. Every
        /// other field starts as null until something assigns it, so any read before that
        /// assignment throws NullReferenceException.
        /// </summary>
        bool formClosing = false;

        /// <summary>
        /// Sixteen WinForms ContextMenu fields, a Freq and an Imp menu for each index 1 to 8. A
        /// ContextMenu shows nothing until it is attached to a control's ContextMenu property, so
        /// each one stays inert until some control references it.
        /// </summary>
        private ContextMenu mnuFreq1;
        private ContextMenu mnuImp1;
        private ContextMenu mnuFreq2;
        private ContextMenu mnuImp2;
        private ContextMenu mnuFreq3;
        private ContextMenu mnuImp3;
        private ContextMenu mnuFreq4;
        private ContextMenu mnuImp4;
        private ContextMenu mnuFreq5;
        private ContextMenu mnuImp5;
        private ContextMenu mnuFreq6;
        private ContextMenu mnuImp6;
        private ContextMenu mnuFreq7;
        private ContextMenu mnuImp7;
        private ContextMenu mnuFreq8;
        private ContextMenu mnuImp8;
        /// <summary>
        /// Thirty-two MenuItem fields, four per index: export and import, each for Freq and for
        /// Imp. A MenuItem raises Click only after it has been added to a menu's MenuItems
        /// collection and a handler has been attached. A declared field alone does neither.
        /// </summary>
        private MenuItem mnuExportFreq1;
        private MenuItem mnuExportImp1;
        private MenuItem mnuImportFreq1;
        private MenuItem mnuImportImp1;
        private MenuItem mnuExportFreq2;
        private MenuItem mnuExportImp2;
        private MenuItem mnuImportFreq2;
        private MenuItem mnuImportImp2;
        private MenuItem mnuExportFreq3;
        private MenuItem mnuExportImp3;
        private MenuItem mnuImportFreq3;
        private MenuItem mnuImportImp3;
        private MenuItem mnuExportFreq4;
        private MenuItem mnuExportImp4;
        private MenuItem mnuImportFreq4;
        private MenuItem mnuImportImp4;
        private MenuItem mnuExportFreq5;
        private MenuItem mnuExportImp5;
        private MenuItem mnuImportFreq5;
        private MenuItem mnuImportImp5;
        private MenuItem mnuExportFreq6;
        private MenuItem mnuExportImp6;
        private MenuItem mnuImportFreq6;
        private MenuItem mnuImportImp6;
        private MenuItem mnuExportFreq7;
        private MenuItem mnuExportImp7;
        private MenuItem mnuImportFreq7;
        private MenuItem mnuImportImp7;
        private MenuItem mnuExportFreq8;
        private MenuItem mnuExportImp8;
        private MenuItem mnuImportFreq8;
        private MenuItem mnuImportImp8;

        /// <summary>
        /// A WinForms IContainer. Components added to a Container are disposed when the container
        /// is disposed, which ties their lifetime to whoever disposes this field.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Eight acquire-mode combo boxes, one per index 1 to 8. They share the same
        /// TeltaNexComboBox type as the single sweep-resolution box below.
        /// </summary>
        private TeltaNexComboBox cbAcquireMode1;
        private TeltaNexComboBox cbAcquireMode2;
        private TeltaNexComboBox cbAcquireMode3;
        private TeltaNexComboBox cbAcquireMode4;
        private TeltaNexComboBox cbAcquireMode5;
        private TeltaNexComboBox cbAcquireMode6;
        private TeltaNexComboBox cbAcquireMode7;
        private TeltaNexComboBox cbAcquireMode8;
        /// <summary>
        /// A single TeltaNexComboBox, not numbered per channel, unlike the acquire-mode boxes above
        /// it.
        /// </summary>
        private TeltaNexComboBox cbSweepResolution;
        /// <summary>
        /// The only image-list field in the class part. It is declared beside the sweep controls
        /// but is a separate field with no link to them in these declarations.
        /// </summary>
        private TeltaNexImgList ilSweepInProgress;
        /// <summary>
        /// The label fields are sorted as strings, not as numbers, so teltaNexLabel10 follows
        /// teltaNexLabel109. The numbering reaches 113 but skips 78, 84, 88, 94, 98, 104 and 108.
        /// Code that builds these names in a loop or looks them up by number must not assume an
        /// unbroken series.
        /// </summary>
        private TeltaNexLabel teltaNexLabel100;
        private TeltaNexLabel teltaNexLabel101;
        private TeltaNexLabel teltaNexLabel102;
        private TeltaNexLabel teltaNexLabel103;
        private TeltaNexLabel teltaNexLabel105;
        private TeltaNexLabel teltaNexLabel106;
        private TeltaNexLabel teltaNexLabel107;
        private TeltaNexLabel teltaNexLabel109;
        private TeltaNexLabel teltaNexLabel10;
        private TeltaNexLabel teltaNexLabel110;
        private TeltaNexLabel teltaNexLabel111;
        private TeltaNexLabel teltaNexLabel112;
        private TeltaNexLabel teltaNexLabel113;
        private TeltaNexLabel teltaNexLabel11;
        private TeltaNexLabel teltaNexLabel12;
        private TeltaNexLabel teltaNexLabel13;
        private TeltaNexLabel teltaNexLabel14;
        private TeltaNexLabel teltaNexLabel15;
        private TeltaNexLabel teltaNexLabel16;
        private TeltaNexLabel teltaNexLabel17;
        private TeltaNexLabel teltaNexLabel18;
        private TeltaNexLabel teltaNexLabel19;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexLabel teltaNexLabel20;
        private TeltaNexLabel teltaNexLabel21;
        private TeltaNexLabel teltaNexLabel22;
        private TeltaNexLabel teltaNexLabel23;
        private TeltaNexLabel teltaNexLabel24;
        private TeltaNexLabel teltaNexLabel25;
        private TeltaNexLabel teltaNexLabel26;
        private TeltaNexLabel teltaNexLabel27;
        private TeltaNexLabel teltaNexLabel28;
        private TeltaNexLabel teltaNexLabel29;
        private TeltaNexLabel teltaNexLabel2;
        private TeltaNexLabel teltaNexLabel30;
        private TeltaNexLabel teltaNexLabel31;
        private TeltaNexLabel teltaNexLabel32;
        private TeltaNexLabel teltaNexLabel33;
        private TeltaNexLabel teltaNexLabel34;
        private TeltaNexLabel teltaNexLabel35;
        private TeltaNexLabel teltaNexLabel36;
        private TeltaNexLabel teltaNexLabel37;
        private TeltaNexLabel teltaNexLabel38;
        private TeltaNexLabel teltaNexLabel39;
        private TeltaNexLabel teltaNexLabel3;
        private TeltaNexLabel teltaNexLabel40;
        private TeltaNexLabel teltaNexLabel41;
        private TeltaNexLabel teltaNexLabel42;
        private TeltaNexLabel teltaNexLabel43;
        private TeltaNexLabel teltaNexLabel44;
        private TeltaNexLabel teltaNexLabel45;
        private TeltaNexLabel teltaNexLabel46;
        private TeltaNexLabel teltaNexLabel47;
        private TeltaNexLabel teltaNexLabel48;
        private TeltaNexLabel teltaNexLabel49;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexLabel teltaNexLabel50;
        private TeltaNexLabel teltaNexLabel51;
        private TeltaNexLabel teltaNexLabel52;
        private TeltaNexLabel teltaNexLabel53;
        private TeltaNexLabel teltaNexLabel54;
        private TeltaNexLabel teltaNexLabel55;
        private TeltaNexLabel teltaNexLabel56;
        private TeltaNexLabel teltaNexLabel57;
        private TeltaNexLabel teltaNexLabel58;
        private TeltaNexLabel teltaNexLabel59;
        private TeltaNexLabel teltaNexLabel5;
        private TeltaNexLabel teltaNexLabel60;
        private TeltaNexLabel teltaNexLabel61;
        private TeltaNexLabel teltaNexLabel62;
        private TeltaNexLabel teltaNexLabel63;
        private TeltaNexLabel teltaNexLabel64;
        private TeltaNexLabel teltaNexLabel65;
        private TeltaNexLabel teltaNexLabel66;
        private TeltaNexLabel teltaNexLabel67;
        private TeltaNexLabel teltaNexLabel68;
        private TeltaNexLabel teltaNexLabel69;
        private TeltaNexLabel teltaNexLabel6;
        private TeltaNexLabel teltaNexLabel70;
        private TeltaNexLabel teltaNexLabel71;
        private TeltaNexLabel teltaNexLabel72;
        private TeltaNexLabel teltaNexLabel73;
        private TeltaNexLabel teltaNexLabel74;
        private TeltaNexLabel teltaNexLabel75;
        private TeltaNexLabel teltaNexLabel76;
        private TeltaNexLabel teltaNexLabel77;
        private TeltaNexLabel teltaNexLabel79;
        private TeltaNexLabel teltaNexLabel7;
        private TeltaNexLabel teltaNexLabel80;
        private TeltaNexLabel teltaNexLabel81;
        private TeltaNexLabel teltaNexLabel82;
        private TeltaNexLabel teltaNexLabel83;
        private TeltaNexLabel teltaNexLabel85;
        private TeltaNexLabel teltaNexLabel86;
        private TeltaNexLabel teltaNexLabel87;
        private TeltaNexLabel teltaNexLabel89;
        private TeltaNexLabel teltaNexLabel8;
        private TeltaNexLabel teltaNexLabel90;
        private TeltaNexLabel teltaNexLabel91;
        private TeltaNexLabel teltaNexLabel92;
        private TeltaNexLabel teltaNexLabel93;
        private TeltaNexLabel teltaNexLabel95;
        private TeltaNexLabel teltaNexLabel96;
        private TeltaNexLabel teltaNexLabel97;
        private TeltaNexLabel teltaNexLabel99;
        private TeltaNexLabel teltaNexLabel9;
        /// <summary>
        /// Eight channel labels, one per index 1 to 8, matching in count the eight pnlCh panels and
        /// the eight tpResultsCH tab pages.
        /// </summary>
        private TeltaNexLabel lblCh1;
        private TeltaNexLabel lblCh2;
        private TeltaNexLabel lblCh3;
        private TeltaNexLabel lblCh4;
        private TeltaNexLabel lblCh5;
        private TeltaNexLabel lblCh6;
        private TeltaNexLabel lblCh7;
        private TeltaNexLabel lblCh8;
        private TeltaNexLabel lblEndFrequencyTEXT;
        /// <summary>
        /// Eight Freq pass/fail labels. Their numbering lines up one-to-one with the Imp pass/fail
        /// labels that follow, index 1 to 8 in each run.
        /// </summary>
        private TeltaNexLabel lblFreqPassFail1;
        private TeltaNexLabel lblFreqPassFail2;
        private TeltaNexLabel lblFreqPassFail3;
        private TeltaNexLabel lblFreqPassFail4;
        private TeltaNexLabel lblFreqPassFail5;
        private TeltaNexLabel lblFreqPassFail6;
        private TeltaNexLabel lblFreqPassFail7;
        private TeltaNexLabel lblFreqPassFail8;
        private TeltaNexLabel lblFreqTested;
        private TeltaNexLabel lblFrequencyResponseTEXT;
        private TeltaNexLabel lblHz1;
        private TeltaNexLabel lblHz2;
        private TeltaNexLabel lblImpedanceTEXT;
        /// <summary>
        /// Impedance counterpart of the Freq pass/fail run above, again indexed 1 to 8.
        /// </summary>
        private TeltaNexLabel lblImpPassFail1;
        private TeltaNexLabel lblImpPassFail2;
        private TeltaNexLabel lblImpPassFail3;
        private TeltaNexLabel lblImpPassFail4;
        private TeltaNexLabel lblImpPassFail5;
        private TeltaNexLabel lblImpPassFail6;
        private TeltaNexLabel lblImpPassFail7;
        private TeltaNexLabel lblImpPassFail8;
        private TeltaNexLabel lblReportNetwork1;
        /// <summary>
        /// These caption labels are single fields, each declared once rather than per channel.
        /// </summary>
        private TeltaNexLabel lblResolutionTEXT;
        private TeltaNexLabel lblStartFrequencyTEXT;
        private TeltaNexLabel lblTestSettingsCaption;
        /// <summary>
        /// The sweep start and stop buttons use the TeltaNexMomentaryButton type. The display
        /// toggles below use TeltaNexOnOffButton, so the two groups are different control types and
        /// cannot be swapped without changing the field type.
        /// </summary>
        private TeltaNexMomentaryButton btnStartSweep;
        private TeltaNexMomentaryButton btnStopSweep;
        /// <summary>
        /// Thirty-two on/off toggles in four runs of eight: Freq, FreqRef, Imp and ImpRef. Index n
        /// in every run shares its number with tChartFreqn or tChartImpn, though no link between
        /// them is set in these declarations.
        /// </summary>
        private TeltaNexOnOffButton btnDisplayFreq1;
        private TeltaNexOnOffButton btnDisplayFreq2;
        private TeltaNexOnOffButton btnDisplayFreq3;
        private TeltaNexOnOffButton btnDisplayFreq4;
        private TeltaNexOnOffButton btnDisplayFreq5;
        private TeltaNexOnOffButton btnDisplayFreq6;
        private TeltaNexOnOffButton btnDisplayFreq7;
        private TeltaNexOnOffButton btnDisplayFreq8;
        /// <summary>
        /// Reference variants of the Freq toggles, in the same 1 to 8 order as the run above.
        /// </summary>
        private TeltaNexOnOffButton btnDisplayFreqRef1;
        private TeltaNexOnOffButton btnDisplayFreqRef2;
        private TeltaNexOnOffButton btnDisplayFreqRef3;
        private TeltaNexOnOffButton btnDisplayFreqRef4;
        private TeltaNexOnOffButton btnDisplayFreqRef5;
        private TeltaNexOnOffButton btnDisplayFreqRef6;
        private TeltaNexOnOffButton btnDisplayFreqRef7;
        private TeltaNexOnOffButton btnDisplayFreqRef8;
        private TeltaNexOnOffButton btnDisplayImp1;
        private TeltaNexOnOffButton btnDisplayImp2;
        private TeltaNexOnOffButton btnDisplayImp3;
        private TeltaNexOnOffButton btnDisplayImp4;
        private TeltaNexOnOffButton btnDisplayImp5;
        private TeltaNexOnOffButton btnDisplayImp6;
        private TeltaNexOnOffButton btnDisplayImp7;
        private TeltaNexOnOffButton btnDisplayImp8;
        /// <summary>
        /// Reference variants of the Imp toggles, again in the order 1 to 8.
        /// </summary>
        private TeltaNexOnOffButton btnDisplayImpRef1;
        private TeltaNexOnOffButton btnDisplayImpRef2;
        private TeltaNexOnOffButton btnDisplayImpRef3;
        private TeltaNexOnOffButton btnDisplayImpRef4;
        private TeltaNexOnOffButton btnDisplayImpRef5;
        private TeltaNexOnOffButton btnDisplayImpRef6;
        private TeltaNexOnOffButton btnDisplayImpRef7;
        private TeltaNexOnOffButton btnDisplayImpRef8;
        /// <summary>
        /// A lone on/off toggle outside the numbered runs, of the same type as the display toggles.
        /// </summary>
        private TeltaNexOnOffButton btnReportErrors;
        /// <summary>
        /// Fields for indices 5 to 8 are declared before pnlBackground and indices 1 to 4. Field
        /// declaration order has no effect on layout or z-order in WinForms. Only the order in
        /// which controls are added to a parent's Controls collection does.
        /// </summary>
        private TeltaNexPanel pnlFreq5;
        private TeltaNexPanel pnlImp5;
        private TeltaNexPanel pnlFreq6;
        private TeltaNexPanel pnlImp6;
        private TeltaNexPanel pnlFreq7;
        private TeltaNexPanel pnlImp7;
        private TeltaNexPanel pnlFreq8;
        private TeltaNexPanel pnlImp8;
        /// <summary>
        /// A single background panel, not part of any numbered run.
        /// </summary>
        private TeltaNexPanel pnlBackground;
        /// <summary>
        /// Eight channel panels, index 1 to 8. The Freq and Imp panels make two further runs of
        /// eight, so each index has three panel fields.
        /// </summary>
        private TeltaNexPanel pnlCh1;
        private TeltaNexPanel pnlCh2;
        private TeltaNexPanel pnlCh3;
        private TeltaNexPanel pnlCh4;
        private TeltaNexPanel pnlCh5;
        private TeltaNexPanel pnlCh6;
        private TeltaNexPanel pnlCh7;
        private TeltaNexPanel pnlCh8;
        private TeltaNexPanel pnlFreq1;
        private TeltaNexPanel pnlFreq2;
        private TeltaNexPanel pnlFreq3;
        private TeltaNexPanel pnlFreq4;
        private TeltaNexPanel pnlImp1;
        private TeltaNexPanel pnlImp2;
        private TeltaNexPanel pnlImp3;
        private TeltaNexPanel pnlImp4;
        /// <summary>
        /// Twenty-four per-channel spinners in three runs of eight: sine level, start frequency and
        /// stop frequency. Index n in each run belongs to the same numbered group.
        /// </summary>
        private TeltaNexSpinner spChannelSinelevel1;
        private TeltaNexSpinner spChannelSinelevel2;
        private TeltaNexSpinner spChannelSinelevel3;
        private TeltaNexSpinner spChannelSinelevel4;
        private TeltaNexSpinner spChannelSinelevel5;
        private TeltaNexSpinner spChannelSinelevel6;
        private TeltaNexSpinner spChannelSinelevel7;
        private TeltaNexSpinner spChannelSinelevel8;
        /// <summary>
        /// Two tolerance spinners, one Freq and one Imp. They are single fields, so one value of
        /// each is held for the whole form, not one per channel.
        /// </summary>
        private TeltaNexSpinner spFreqTestTolerance;
        private TeltaNexSpinner spImpTestTolerance;
        /// <summary>
        /// Per-channel start frequencies. Each one pairs by index with the matching spStopFreq
        /// field below.
        /// </summary>
        private TeltaNexSpinner spStartFreq1;
        private TeltaNexSpinner spStartFreq2;
        private TeltaNexSpinner spStartFreq3;
        private TeltaNexSpinner spStartFreq4;
        private TeltaNexSpinner spStartFreq5;
        private TeltaNexSpinner spStartFreq6;
        private TeltaNexSpinner spStartFreq7;
        private TeltaNexSpinner spStartFreq8;
        private TeltaNexSpinner spStopFreq1;
        private TeltaNexSpinner spStopFreq2;
        private TeltaNexSpinner spStopFreq3;
        private TeltaNexSpinner spStopFreq4;
        private TeltaNexSpinner spStopFreq5;
        private TeltaNexSpinner spStopFreq6;
        private TeltaNexSpinner spStopFreq7;
        private TeltaNexSpinner spStopFreq8;
        /// <summary>
        /// Three sweep spinners declared once, separate from the per-channel start, stop and
        /// sine-level runs above.
        /// </summary>
        private TeltaNexSpinner spSweepSineLevel;
        private TeltaNexSpinner spSweepStartFreq;
        private TeltaNexSpinner spSweepStopFreq;
        /// <summary>
        /// One tab control with nine tab page fields: a results page for each of CH1 to CH8 and one
        /// settings page.
        /// </summary>
        private TeltaNexTabControl2 slmTabControl;
        private TeltaNexTabPage2 tpResultsCH1;
        private TeltaNexTabPage2 tpResultsCH2;
        private TeltaNexTabPage2 tpResultsCH3;
        private TeltaNexTabPage2 tpResultsCH4;
        private TeltaNexTabPage2 tpResultsCH5;
        private TeltaNexTabPage2 tpResultsCH6;
        private TeltaNexTabPage2 tpResultsCH7;
        private TeltaNexTabPage2 tpResultsCH8;
        private TeltaNexTabPage2 tpSLMSettings;
        /// <summary>
        /// Sixteen TeeChart TChart fields, a Freq and an Imp chart for each index 1 to 8. TChart
        /// resolves through the using Steema.TeeChart directive.
        /// </summary>
        private TChart tChartFreq1;
        private TChart tChartFreq2;
        private TChart tChartFreq3;
        private TChart tChartFreq4;
        private TChart tChartFreq5;
        private TChart tChartFreq6;
        private TChart tChartFreq7;
        private TChart tChartFreq8;
        private TChart tChartImp1;
        private TChart tChartImp2;
        private TChart tChartImp3;
        private TChart tChartImp4;
        private TChart tChartImp5;
        private TChart tChartImp6;
        private TChart tChartImp7;
        private TChart tChartImp8;
        /// <summary>
        /// Eight WinForms SplitContainer fields. Each has two panels, Panel1 and Panel2, split by a
        /// movable bar. The count matches the eight channel indices and the eight results tab
        /// pages.
        /// </summary>
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private SplitContainer splitContainer4;
        private SplitContainer splitContainer5;
        private SplitContainer splitContainer6;
        private SplitContainer splitContainer7;
        private SplitContainer splitContainer8;
        /// <summary>
        /// Line resolves to Steema.TeeChart.Styles.Line through the using directive, since
        /// System.Windows.Forms has no Line type. Adding another using that brings in a Line type
        /// would make this name ambiguous and stop compilation.
        /// </summary>
        private Line freqLine1;
        private Line freqLine2;
        /// <summary>
        /// The TeeChart tools are fully qualified because no using directive imports
        /// Steema.TeeChart.Tools. MarksTip shows a point's mark text as a tooltip when the mouse is
        /// over that point.
        /// </summary>
        private Steema.TeeChart.Tools.MarksTip marksTip1;
        /// <summary>
        /// CursorTool draws cursor lines on a chart that can follow the mouse, so the position can
        /// be read on the axes.
        /// </summary>
        private Steema.TeeChart.Tools.CursorTool cursorTool1;
        /// <summary>
        /// NearestPoint marks the series point closest to the mouse.
        /// </summary>
        private Steema.TeeChart.Tools.NearestPoint nearestPoint1;
        /// <summary>
        /// The declarations repeat one pattern 16 times: two Line series, then one MarksTip, one
        /// CursorTool and one NearestPoint. Freq and Imp groups alternate, giving 32 lines and 16
        /// of each tool type, the same count as the 16 TChart fields.
        /// </summary>
        private Line impLine1;
        private Line impLine2;
        private Steema.TeeChart.Tools.MarksTip marksTip2;
        private Steema.TeeChart.Tools.CursorTool cursorTool2;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint2;
        private Line freqLine3;
        private Line freqLine4;
        private Steema.TeeChart.Tools.MarksTip marksTip3;
        private Steema.TeeChart.Tools.CursorTool cursorTool3;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint3;
        private Line impLine3;
        private Line impLine4;
        private Steema.TeeChart.Tools.MarksTip marksTip4;
        private Steema.TeeChart.Tools.CursorTool cursorTool4;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint4;
        private Line freqLine5;
        private Line freqLine6;
        private Steema.TeeChart.Tools.MarksTip marksTip5;
        private Steema.TeeChart.Tools.CursorTool cursorTool5;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint5;
        private Line impLine5;
        private Line impLine6;
        private Steema.TeeChart.Tools.MarksTip marksTip6;
        private Steema.TeeChart.Tools.CursorTool cursorTool6;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint6;
        private Line freqLine7;
        private Line freqLine8;
        private Steema.TeeChart.Tools.MarksTip marksTip7;
        private Steema.TeeChart.Tools.CursorTool cursorTool7;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint7;
        private Line impLine7;
        private Line impLine8;
        private Steema.TeeChart.Tools.MarksTip marksTip8;
        private Steema.TeeChart.Tools.CursorTool cursorTool8;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint8;
        /// <summary>
        /// From freqLine9 onward the same group pattern continues, with both numbers rising by two
        /// lines and one tool index per group. For example, freqLine9 and freqLine10 are followed
        /// by marksTip9, cursorTool9 and nearestPoint9.
        /// </summary>
        private Line freqLine9;
        private Line freqLine10;
        private Steema.TeeChart.Tools.MarksTip marksTip9;
        private Steema.TeeChart.Tools.CursorTool cursorTool9;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint9;
        private Line impLine9;
        private Line impLine10;
        private Steema.TeeChart.Tools.MarksTip marksTip10;
        private Steema.TeeChart.Tools.CursorTool cursorTool10;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint10;
        private Line freqLine11;
        private Line freqLine12;
        private Steema.TeeChart.Tools.MarksTip marksTip11;
        private Steema.TeeChart.Tools.CursorTool cursorTool11;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint11;
        private Line impLine11;
        private Line impLine12;
        private Steema.TeeChart.Tools.MarksTip marksTip12;
        private Steema.TeeChart.Tools.CursorTool cursorTool12;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint12;
        private Line freqLine13;
        private Line freqLine14;
        private Steema.TeeChart.Tools.MarksTip marksTip13;
        private Steema.TeeChart.Tools.CursorTool cursorTool13;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint13;
        private Line impLine13;
        private Line impLine14;
        private Steema.TeeChart.Tools.MarksTip marksTip14;
        private Steema.TeeChart.Tools.CursorTool cursorTool14;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint14;
        private Line freqLine15;
        private Line freqLine16;
        private Steema.TeeChart.Tools.MarksTip marksTip15;
        private Steema.TeeChart.Tools.CursorTool cursorTool15;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint15;
        private Line impLine15;
        private Line impLine16;
        private Steema.TeeChart.Tools.MarksTip marksTip16;
        private Steema.TeeChart.Tools.CursorTool cursorTool16;
        private Steema.TeeChart.Tools.NearestPoint nearestPoint16;
        /// <summary>
        /// Two grouping panels, one named for channels 3 and 4 and one for 5 to 8. They are
        /// declared after every numbered run and are separate from the pnlCh panels.
        /// </summary>
        private TeltaNexPanel pnlChannels3and4;
        private TeltaNexPanel pnlChannels5to8;
    }
}
