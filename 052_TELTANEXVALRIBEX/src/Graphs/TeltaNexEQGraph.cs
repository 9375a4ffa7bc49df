using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// The graph whose curve selection changed.
    /// </summary>
    public class CurveSelectionEventArgs : EventArgs
    {
        public TeltaNexEQGraph _graph;

        public CurveSelectionEventArgs(TeltaNexEQGraph graph)
        {
            _graph = graph;
        }
    }

    /// <summary>
    /// The family a filter belongs to.
    /// </summary>
    public enum FilterGenus
    {
        ALL_PASS,
        SHELF,
        PARAMETRIC,
        NOTCH,
        BUTTERWORTH,
        BESSEL,
        LINKWITZ_RILEY,
        VARQ,
        FIR
    }

    /// <summary>
    /// One filter drawn on an EQ graph: its response in dB at a frequency. Its state variable
    /// items are the filter's parameters; a change redraws the graph.
    /// </summary>
    public class TeltaNexEQCurve : TeltaNexSVControl
    {
        public TeltaNexEQCurve()
        {
            Color = Color.White;
            Active = true;
            IsVisible = true;
            // The graph draws the curve: placed in a graph's controls, it must not paint over it.
            Visible = false;
        }

        /// <summary>
        /// Whether the graph draws the curve and counts it in its channel's sum.
        /// </summary>
        public bool IsVisible { get; set; }

        public Color Color { get; set; }
        public string CurveLabel { get; set; }
        public int CurveIndex { get; set; }
        public int BandNumber { get; set; }
        public int ChannelNumber { get; set; }
        public bool IsSelected { get; set; }
        public bool Stale { get; set; }
        public bool Active { get; set; }
        public EQChannel ParentChannel { get; set; }
        public TeltaNexEQGraph ParentGraph { get; set; }

        /// <summary>
        /// The parameter sets the curve draws; setting PEQ parameters links the curve to their
        /// state variable items (nubs 1 to 6), band-pass ones to theirs that are bound (nubs 21 to
        /// 27), making a crossover curve a band pass, and attaches them. A crossover curve bound by
        /// its items alone gives them as its band-pass parameters.
        /// </summary>
        public GraphParamBase[] Parameters
        {
            get
            {
                if (_parameters.Length == 0 && this is TeltaNexCrossoverCurve && StateVariableItems.Length > 0)
                {
                    Func<int, StateVariableItem> nub = n => StateVariableItems.FirstOrDefault(i => i.NubID == n);
                    return new[] { new Bandpass_Params { _BandpassGainSVI = nub(21), _HighpassEnabledSVI = nub(22), _HighpassFrequencySVI = nub(23), _HighpassSlopeTypeSVI = nub(24),
                        _LowpassEnabledSVI = nub(25), _LowpassFrequencySVI = nub(26), _LowpassSlopeTypeSVI = nub(27) } };
                }
                return _parameters;
            }
            set
            {
                _parameters = value ?? new GraphParamBase[0];
                PEQ_Params peq = _parameters.OfType<PEQ_Params>().FirstOrDefault();
                Bandpass_Params bp = _parameters.OfType<Bandpass_Params>().FirstOrDefault();
                if (peq != null)
                {
                    // A master panel's curve has a set for each of its devices: the curve holds them all.
                    StateVariableItems = _parameters.OfType<PEQ_Params>().SelectMany(p => new[] { p._ActiveSVI, p._FrequencySVI, p._GainSVI, p._QSVI, p._SlopeSVI, p._FilterTypeSVI })
                        .Where(i => i != null).ToArray();
                    Attach();
                }
                else if (bp != null)
                {
                    StateVariableItems = new[] { bp._BandpassGainSVI, bp._HighpassEnabledSVI, bp._HighpassFrequencySVI, bp._HighpassSlopeTypeSVI, bp._LowpassEnabledSVI, bp._LowpassFrequencySVI, bp._LowpassSlopeTypeSVI }
                        .Where(i => i != null && i.SV != null).ToArray();
                    if (this is TeltaNexCrossoverCurve)
                    {
                        ((TeltaNexCrossoverCurve)this).Type = FilterType.BANDPASS_FIR;
                    }
                    Attach();
                }
            }
        }
        private GraphParamBase[] _parameters = new GraphParamBase[0];

        /// <summary>
        /// Sets the state variable of the given nub (on each device of a master panel's curve) as
        /// the user does.
        /// </summary>
        public void SetParameter(ushort nub, double value)
        {
            foreach (StateVariableItem svi in StateVariableItems.Where(i => i.NubID == nub && i.isAttached && i.SV.IsWriteable))
            {
                svi.UnitValue = value;
            }
        }

        /// <summary>
        /// The frequency the curve's nub (its handle on the graph) sits at.
        /// </summary>
        public virtual double NubFrequency
        {
            get { return 1000; }
        }

        /// <summary>
        /// The frequencies of the curve's nubs: its primary nub, then any secondary one.
        /// </summary>
        public virtual double[] NubFrequencies
        {
            get { return new[] { NubFrequency }; }
        }

        /// <summary>
        /// The filter's gain in dB at the frequency; a neutral curve is flat.
        /// </summary>
        public virtual double ComputeGainDB(double frequency)
        {
            return 0;
        }

        public override void StateVariableValueChanged()
        {
            Stale = true;
            if (ParentGraph != null)
            {
                ParentGraph.InvalidateEx();
            }
        }
    }

    /// <summary>
    /// A parametric (bell) filter: centre frequency, gain and Q. Attached, it takes them from its
    /// state variable items by nub: 1 active, 2 frequency, 3 gain, 4 Q, 6 type (as PEQ_Params
    /// numbers them); a type its state variable names an all-pass ("All Pass 1", "All Pass 2")
    /// passes every frequency at 0 dB.
    /// </summary>
    public class TeltaNexParametricEQCurve : TeltaNexEQCurve
    {
        private readonly TeltaNexRalrarexPeqCurveLogic _logic = new TeltaNexRalrarexPeqCurveLogic();
        private string _type;

        public TeltaNexParametricEQCurve()
        {
            CenterFreq = 1000;
            Q = 1;
        }

        public double CenterFreq { get; set; }
        public double GainDB { get; set; }

        public override double NubFrequency
        {
            get { return CenterFreq; }
        }
        public double Q { get; set; }
        public double Slope { get; set; }

        /// <summary>
        /// The rate the filter runs at: the graph's SampleRate in Hz. The designers set a code
        /// (4), not a rate: below 1 kHz, as at 0, the filter keeps its own 48 kHz.
        /// </summary>
        private uint SampleRate
        {
            get { return ParentGraph == null || ParentGraph.SampleRate < 1000 ? 48000u : (uint)ParentGraph.SampleRate; }
        }

        public override void StateVariableValueChanged()
        {
            // Over several devices the curve draws the first one's filter.
            foreach (StateVariableItem svi in StateVariableItems.Where(i => i.isAttached).GroupBy(i => i.NubID).Select(g => g.First()))
            {
                switch (svi.NubID)
                {
                    case 1: Active = svi.UnitValue != 0; break;
                    case 2: CenterFreq = svi.UnitValue; break;
                    case 3: GainDB = svi.UnitValue; break;
                    case 4: Q = svi.UnitValue; break;
                    case 5: Slope = svi.UnitValue; break;
                    case 6: _type = svi.SV.ParameterValue; break;
                }
            }
            base.StateVariableValueChanged();
        }

        public override double ComputeGainDB(double frequency)
        {
            if (!Active || Q <= 0 || (_type != null && _type.StartsWith("All Pass")))
            {
                return 0;
            }
            TeltaNexRalrarexFilter filter = _logic.Filter;
            filter.m_Type = TeltaNexRalrarexFilter.eType.PEQ;
            filter.m_nShape = TeltaNexRalrarexFilter.curveShape.PEQ_BELL;
            filter.m_fFreq = (float)CenterFreq;
            filter.m_fGain = (float)GainDB;
            filter.m_fWidth = (float)(2.0 / Math.Log(2.0) * Asinh(1.0 / (2.0 * Q)));
            filter.m_dwSampleRate = SampleRate;
            filter.m_bBypass = false;
            _logic.m_pdFrequencyTable = new double[] { frequency };
            _logic.vCalculateCurve(1);
            return _logic.m_fBoost[0];
        }

        private static double Asinh(double x)
        {
            return Math.Log(x + Math.Sqrt(x * x + 1));
        }
    }

    /// <summary>
    /// One channel of an EQ graph: its curves and the sum curve drawn over them.
    /// </summary>
    public class EQChannel : TeltaNexSVControl, IEnumerable
    {
        private TeltaNexEQCurve[] _curves = new TeltaNexEQCurve[0];

        public EQChannel()
        {
            Active = true;
            SumCurveColor = Color.LightGray;
            SumCurveThickness = 1;
        }

        public TeltaNexEQCurve[] Curves
        {
            get { return _curves; }
            set { _curves = value ?? new TeltaNexEQCurve[0]; }
        }

        public int CurveCount
        {
            get { return _curves.Length; }
        }

        public bool Active { get; set; }
        public double BandpassGain { get; set; }
        public Color ChannelColor { get; set; }
        public string ChannelLabel { get; set; }
        public int ChannelNumber { get; set; }
        public TeltaNexEQGraph ParentGraph { get; set; }
        public Color SumCurveColor { get; set; }
        public bool SumCurveStale { get; set; }
        public float SumCurveThickness { get; set; }

        /// <summary>
        /// The channel's response in dB: the sum of its curves' gains.
        /// </summary>
        public double ComputeSumDB(double frequency)
        {
            return _curves.Where(c => c != null && c.IsVisible).Sum(c => c.ComputeGainDB(frequency));
        }

        public IEnumerator GetEnumerator()
        {
            return _curves.GetEnumerator();
        }
    }

    /// <summary>
    /// A frequency response graph: a log frequency axis from 20 Hz to 20 kHz, a dB axis from
    /// MinGain to MaxGain, each visible channel's curves (filled and labelled as set) and their
    /// sum, and the curves' nubs. Dragging a parametric curve's nub sets its frequency and gain.
    /// </summary>
    public class TeltaNexEQGraph : TeltaNexComplexSVControl
    {
        private EQChannel[] _channels = new EQChannel[0];
        private TeltaNexEQCurve _dragged;

        /// <summary>
        /// Tells which curve the user (or SetSelectedCurve) selected.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, CurveSelectionEventArgs args);

        public event SelectionChangedEventHandler OnSelectionChanged;

        public TeltaNexEQGraph()
        {
            SampleRate = 48000;
            MinFreq = 20;
            MaxFreq = 20000;
            MinGain = -24;
            MaxGain = 24;
            MarginWidth = 30;
            MarginHeight = 15;
            BackColor = Color.Black;
            ForeColor = Color.Gray;
            SumCurveColor = Color.White;
            CompositeCurveColor = Color.White;
            CurveFont = new Font(FontFamily.GenericSansSerif, 7f);
            BlockFont = CurveFont;
            NubDiameter = 8;
            NubDiameterEx = 12;
            NubDrawPeqWhen = NubDrawWhen.ALWAYS;
            NubDrawPeqWhich = NubDrawWhich.ALL;
            BlockWidth = 20;
            BlockHeight = 12;
        }

        public EQChannel[] Channels
        {
            get { return _channels; }
            set
            {
                _channels = value ?? new EQChannel[0];
                foreach (EQChannel ch in _channels.Where(c => c != null))
                {
                    ch.ParentGraph = this;
                    foreach (TeltaNexEQCurve curve in ch.Curves.Where(c => c != null))
                    {
                        curve.ParentGraph = this;
                        curve.ParentChannel = ch;
                    }
                }
                Invalidate();
            }
        }

        public int SampleRate { get; set; }

        /// <summary>
        /// The frequency axis's ends (log scale).
        /// </summary>
        public double MinFreq { get; set; }
        public double MaxFreq { get; set; }
        public double MinGain { get; set; }
        public double MaxGain { get; set; }
        public int MarginWidth { get; set; }
        public int MarginHeight { get; set; }
        public Color SumCurveColor { get; set; }
        public Color CompositeCurveColor { get; set; }
        public Color[] CurveColors { get; set; }
        public CurveColorScheme ColorScheme { get; set; }
        public Font CurveFont { get; set; }
        public bool ShowSumCurves { get; set; }
        public int SelectedCurveIndex { get; set; }
        public int SelectedChannelNumber { get; set; }
        public ChannelVisibility ChannelVisibility { get; set; }
        public CurveFillStyle PeqFillStyle { get; set; }
        public bool PeqLabelCurves { get; set; }
        public bool BpLabelCurves { get; set; }
        public float NubDiameter { get; set; }
        public float NubDiameterEx { get; set; }
        public bool DrawLargeNubs { get; set; }
        public bool AlwaysDrawNubsAndLabels { get; set; }
        public NubDrawWhen NubDrawPeqWhen { get; set; }
        public NubDrawWhich NubDrawPeqWhich { get; set; }
        public NubDrawStyle NubDrawStylePeqPrimary { get; set; }
        public NubDrawStyle NubDrawStylePeqSecondary { get; set; }
        public NubDrawWhen NubDrawBpWhen { get; set; }
        public NubDrawWhich NubDrawBpWhich { get; set; }
        public NubDrawStyle NubDrawStyleBpPrimary { get; set; }
        public NubDrawStyle NubDrawStyleBpSecondary { get; set; }
        public NubDrawWhen NubDrawDeWhen { get; set; }
        public NubDrawStyle NubDrawStyleDePrimary { get; set; }

        /// <summary>
        /// Labelled blocks (one per curve of the selected channel) along the top of the plot.
        /// </summary>
        public bool ShowBlocks { get; set; }
        public int BlockWidth { get; set; }
        public int BlockHeight { get; set; }
        public Font BlockFont { get; set; }
        public bool BandpassInSelector { get; set; }

        /// <summary>
        /// The names of the panels working with the graph: its channel and band selectors and
        /// its widget panels.
        /// </summary>
        public string ChannelSelectorName { get; set; }
        public string SelectorPanelName { get; set; }
        public string WidgetPanelName { get; set; }
        public string WidgetPanelBName { get; set; }
        public bool IsHitTestVisible { get; set; }
        public bool IsContainedInFormsHost { get; set; }
        public bool IsFrequencyLocked { get; set; }
        public bool InArrayCalibrationPanel { get; set; }
        public bool InteractionDisabled { get; set; }
        public float DragDelta { get; set; }

        /// <summary>
        /// The colour of the grid lines (Empty: ForeColor).
        /// </summary>
        public Color GridColor { get; set; }

        /// <summary>
        /// Whether the composite curve (the sum over all visible channels) is drawn.
        /// </summary>
        public bool ShowCompositeCurve { get; set; }

        /// <summary>
        /// The width of the channels' sum curves (0: each channel's own).
        /// </summary>
        public float SumCurveThickness { get; set; }

        public int ChannelCount
        {
            get { return _channels.Length; }
        }

        /// <summary>
        /// The selected curve (null for none).
        /// </summary>
        public TeltaNexEQCurve SelectedCurve { get; private set; }

        /// <summary>
        /// The selected channel (null when none is).
        /// </summary>
        public EQChannel SelectedChannel
        {
            get { return _channels.FirstOrDefault(c => c != null && c.ChannelNumber == SelectedChannelNumber); }
        }

        /// <summary>
        /// Selects the curve of the given index in the channel of the given number, deselecting the
        /// others, and tells OnSelectionChanged.
        /// </summary>
        public void SetSelectedCurve(int curveIndex, int channelNumber, object sender)
        {
            if (_selecting)
            {
                return;
            }
            _selecting = true;
            try
            {
                SelectCurve(channelNumber, curveIndex, sender);
                ShowSelection();
            }
            finally
            {
                _selecting = false;
            }
        }

        private bool _selecting;

        /// <summary>
        /// Shows the selected curve in the panels named by the graph: its parameters in the widget
        /// panels' controls, its button in the selector panel.
        /// </summary>
        private void ShowSelection()
        {
            Form form = FindForm();
            if (form == null)
            {
                return;
            }
            foreach (string name in new[] { WidgetPanelName, WidgetPanelBName }.Where(n => !string.IsNullOrEmpty(n)))
            {
                foreach (TeltaNexWidgetPanel panel in form.Controls.Find(name, true).OfType<TeltaNexWidgetPanel>())
                {
                    panel.AssignCurve(SelectedCurve);
                }
            }
            if (!string.IsNullOrEmpty(SelectorPanelName))
            {
                foreach (TeltaNexSelectorPanel panel in form.Controls.Find(SelectorPanelName, true).OfType<TeltaNexSelectorPanel>())
                {
                    // Each button keeps the state variable of the filter it selects: its curve's first.
                    foreach (TeltaNexEQCurve curve in SelectedChannel == null ? new TeltaNexEQCurve[0] : SelectedChannel.Curves.Where(c => c != null && c.StateVariableItems.Length > 0 && c.CurveIndex < panel.Buttons.Count))
                    {
                        panel.Buttons[curve.CurveIndex].SVID = curve.StateVariableItems[0].svID;
                    }
                    TeltaNexSelectorButton button = panel.Buttons.ElementAtOrDefault(SelectedCurveIndex);
                    if (button != null)
                    {
                        panel.Select(button);
                    }
                }
            }
        }

        /// <summary>
        /// Shown, the graph shows its selected curve (the first unless set) in its panels.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (SelectedCurve == null && _channels.Any(c => c != null && c.Curves.Any(k => k != null)))
            {
                SetSelectedCurve(SelectedCurveIndex, SelectedChannelNumber, this);
            }
        }

        private void SelectCurve(int channelNumber, int curveIndex, object sender)
        {
            SelectedChannelNumber = channelNumber;
            SelectedCurveIndex = curveIndex;
            SelectedCurve = null;
            foreach (EQChannel ch in _channels.Where(c => c != null))
            {
                foreach (TeltaNexEQCurve curve in ch.Curves.Where(c => c != null))
                {
                    curve.IsSelected = ch.ChannelNumber == channelNumber && curve.CurveIndex == curveIndex;
                    if (curve.IsSelected)
                    {
                        SelectedCurve = curve;
                    }
                }
            }
            Invalidate();
            OnSelectionChanged?.Invoke(sender ?? this, new CurveSelectionEventArgs(this));
        }

        /// <summary>
        /// Selects a channel (its first curve).
        /// </summary>
        public void SetSelectedChannel(int channelNumber, object sender)
        {
            SetSelectedCurve(0, channelNumber, sender);
        }

        /// <summary>
        /// The plot area inside the margins.
        /// </summary>
        private Rectangle PlotArea
        {
            get { return new Rectangle(MarginWidth, MarginHeight, Math.Max(1, Width - 2 * MarginWidth), Math.Max(1, Height - 2 * MarginHeight)); }
        }

        /// <summary>
        /// The frequency at x in the plot area (log scale).
        /// </summary>
        public double FrequencyAt(int x)
        {
            Rectangle r = PlotArea;
            return MinFreq * Math.Pow(MaxFreq / MinFreq, (double)(x - r.Left) / r.Width);
        }

        public float XOf(double frequency)
        {
            Rectangle r = PlotArea;
            return (float)(r.Left + Math.Log(Math.Max(MinFreq, frequency) / MinFreq) / Math.Log(MaxFreq / MinFreq) * r.Width);
        }

        /// <summary>
        /// The y of a gain in dB in the plot area.
        /// </summary>
        public float YOf(double gainDB)
        {
            Rectangle r = PlotArea;
            double clamped = Math.Max(MinGain, Math.Min(MaxGain, gainDB));
            return (float)(r.Bottom - (clamped - MinGain) / (MaxGain - MinGain) * r.Height);
        }

        public double GainAt(int y)
        {
            Rectangle r = PlotArea;
            return MinGain + (double)(r.Bottom - y) / r.Height * (MaxGain - MinGain);
        }

        /// <summary>
        /// The channels ChannelVisibility lets the graph draw.
        /// </summary>
        private IEnumerable<EQChannel> VisibleChannels
        {
            get
            {
                IEnumerable<EQChannel> active = _channels.Where(c => c != null && c.Active);
                switch (ChannelVisibility)
                {
                    case ChannelVisibility.Selected:
                        return active.Where(c => c.ChannelNumber == SelectedChannelNumber);
                    default:
                        return active;
                }
            }
        }

        private Color CurveColor(EQChannel ch, TeltaNexEQCurve curve, int index)
        {
            if (ColorScheme == CurveColorScheme.Custom && CurveColors != null && index < CurveColors.Length)
            {
                return CurveColors[index];
            }
            if (ColorScheme == CurveColorScheme.ChannelIndex && !ch.ChannelColor.IsEmpty)
            {
                return ch.ChannelColor;
            }
            return CurveColors != null && index < CurveColors.Length && curve.Color == Color.White ? CurveColors[index] : curve.Color;
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            Rectangle r = PlotArea;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen grid = new Pen(GridColor.IsEmpty ? ForeColor : GridColor))
            {
                foreach (double f in new double[] { 100, 1000, 10000 })
                {
                    g.DrawLine(grid, XOf(f), r.Top, XOf(f), r.Bottom);
                }
                g.DrawLine(grid, r.Left, YOf(0), r.Right, YOf(0));
                g.DrawRectangle(grid, r);
            }
            foreach (EQChannel ch in VisibleChannels)
            {
                TeltaNexEQCurve[] curves = ch.Curves.Where(c => c != null && c.IsVisible).ToArray();
                if (ChannelVisibility != ChannelVisibility.Composite)
                {
                    for (int i = 0; i < curves.Length; i++)
                    {
                        Color color = CurveColor(ch, curves[i], i);
                        DrawResponse(g, r, curves[i].ComputeGainDB, color, curves[i].IsSelected ? 2f : 1f, PeqFillStyle);
                        for (int nub = 0; nub < curves[i].NubFrequencies.Length; nub++)
                        {
                            DrawNub(g, curves[i], nub, color);
                        }
                        if ((curves[i] is TeltaNexCrossoverCurve ? BpLabelCurves : PeqLabelCurves) && !string.IsNullOrEmpty(curves[i].CurveLabel))
                        {
                            float x = XOf(curves[i].NubFrequency);
                            using (Brush b = new SolidBrush(color))
                            {
                                g.DrawString(curves[i].CurveLabel, CurveFont, b, x + NubDiameter, YOf(curves[i].ComputeGainDB(curves[i].NubFrequency)) - CurveFont.Height);
                            }
                        }
                        if (ShowBlocks && ch.ChannelNumber == SelectedChannelNumber)
                        {
                            Rectangle block = new Rectangle(r.Left + i * (BlockWidth + 2), r.Top + 2, BlockWidth, BlockHeight);
                            using (Brush b = new SolidBrush(color))
                            {
                                g.FillRectangle(b, block);
                            }
                            TextRenderer.DrawText(g, curves[i].CurveLabel, BlockFont ?? CurveFont, block, BackColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                        }
                    }
                }
                Color sum = ChannelVisibility == ChannelVisibility.Composite ? CompositeCurveColor : ch.SumCurveColor.IsEmpty ? SumCurveColor : ch.SumCurveColor;
                DrawResponse(g, r, ch.ComputeSumDB, sum, Math.Max(1f, SumCurveThickness > 0 ? SumCurveThickness : ch.SumCurveThickness), CurveFillStyle.NoFill);
            }
            if (ShowCompositeCurve)
            {
                EQChannel[] visible = VisibleChannels.ToArray();
                DrawResponse(g, r, f => visible.Sum(c => c.ComputeSumDB(f)), CompositeCurveColor, 2f, CurveFillStyle.NoFill);
            }
        }

        /// <summary>
        /// Whether the curve's nub (0: primary, 1: secondary) is drawn: crossover (band-pass)
        /// curves follow the NubDrawBp settings, the others the NubDrawPeq ones.
        /// </summary>
        private bool NubVisible(TeltaNexEQCurve curve, int nub)
        {
            if (AlwaysDrawNubsAndLabels)
            {
                return true;
            }
            bool bp = curve is TeltaNexCrossoverCurve;
            NubDrawWhen drawWhen = bp ? NubDrawBpWhen : NubDrawPeqWhen;
            NubDrawWhich which = bp ? NubDrawBpWhich : NubDrawPeqWhich;
            bool when = drawWhen == NubDrawWhen.ALWAYS
                || (drawWhen == NubDrawWhen.SELECTED && curve.IsSelected)
                || (drawWhen == NubDrawWhen.ACTIVE && curve.Active);
            return when && (which == NubDrawWhich.ALL || which == (nub == 0 ? NubDrawWhich.PRIMARY : NubDrawWhich.SECONDARY));
        }

        private void DrawNub(Graphics g, TeltaNexEQCurve curve, int nub, Color color)
        {
            if (!NubVisible(curve, nub))
            {
                return;
            }
            float d = DrawLargeNubs || curve.IsSelected ? NubDiameterEx : NubDiameter;
            double frequency = curve.NubFrequencies[nub];
            float x = XOf(frequency), y = YOf(curve.ComputeGainDB(frequency));
            RectangleF box = new RectangleF(x - d / 2f, y - d / 2f, d, d);
            bool bp = curve is TeltaNexCrossoverCurve;
            using (Pen pen = new Pen(color, 2))
            {
                switch (nub == 0 ? (bp ? NubDrawStyleBpPrimary : NubDrawStylePeqPrimary) : (bp ? NubDrawStyleBpSecondary : NubDrawStylePeqSecondary))
                {
                    case NubDrawStyle.SQUARE:
                        g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height);
                        break;
                    case NubDrawStyle.DIAMOND:
                        g.DrawPolygon(pen, new[] { new PointF(x, box.Top), new PointF(box.Right, y), new PointF(x, box.Bottom), new PointF(box.Left, y) });
                        break;
                    default:
                        g.DrawEllipse(pen, box);
                        break;
                }
            }
        }

        private void DrawResponse(Graphics g, Rectangle r, Func<double, double> response, Color color, float width, CurveFillStyle fill)
        {
            List<PointF> points = new List<PointF>();
            for (int x = r.Left; x <= r.Right; x += 2)
            {
                points.Add(new PointF(x, YOf(response(FrequencyAt(x)))));
            }
            if (points.Count < 2)
            {
                return;
            }
            if (fill != CurveFillStyle.NoFill)
            {
                float baseY = fill == CurveFillStyle.ToZeroLine ? YOf(0) : r.Bottom;
                List<PointF> area = new List<PointF>(points) { new PointF(points[points.Count - 1].X, baseY), new PointF(points[0].X, baseY) };
                using (Brush b = new SolidBrush(Color.FromArgb(60, color)))
                {
                    g.FillPolygon(b, area.ToArray());
                }
            }
            using (Pen pen = new Pen(color, width))
            {
                g.DrawLines(pen, points.ToArray());
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (InteractionDisabled || e.Button != MouseButtons.Left)
            {
                return;
            }
            _dragged = null;
            // A curve's block (a tab along the top of the plot) selects the curve in the selected channel.
            Rectangle r = PlotArea;
            TeltaNexEQCurve block = !ShowBlocks || ChannelVisibility == ChannelVisibility.Composite || SelectedChannel == null || e.X < r.Left || e.Y < r.Top + 2 || e.Y >= r.Top + 2 + BlockHeight
                ? null : SelectedChannel.Curves.Where(c => c != null && c.IsVisible).ElementAtOrDefault((e.X - r.Left) / (BlockWidth + 2));
            if (block != null)
            {
                SetSelectedCurve(block.CurveIndex, SelectedChannelNumber, this);
                return;
            }
            foreach (TeltaNexEQCurve curve in VisibleChannels.SelectMany(c => c.Curves).Where(c => c != null))
            {
                float x = XOf(curve.NubFrequency), y = YOf(curve.ComputeGainDB(curve.NubFrequency));
                bool hit = Math.Abs(e.X - x) <= NubDiameterEx && Math.Abs(e.Y - y) <= NubDiameterEx;
                if (hit && _dragged == null)
                {
                    _dragged = curve;
                }
            }
            if (_dragged != null)
            {
                SetSelectedCurve(_dragged.CurveIndex, _dragged.ParentChannel == null ? 0 : _dragged.ParentChannel.ChannelNumber, this);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            TeltaNexParametricEQCurve peq = _dragged as TeltaNexParametricEQCurve;
            if (peq != null)
            {
                if (!IsFrequencyLocked)
                {
                    peq.SetParameter(2, FrequencyAt(e.X));
                }
                peq.SetParameter(3, GainAt(e.Y));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _dragged = null;
        }
    }

    /// <summary>
    /// A crossover section: a high- or low-pass filter of the Type (a FilterType: family and
    /// order) at Frequency, drawn as its magnitude response. A band-pass type passes at
    /// BandpassGain between its high-pass and low-pass corners (each when enabled, of the slope and
    /// family its type names, 24 dB/octave Linkwitz-Riley where none is bound), which are its
    /// primary and secondary nubs. Attached, it takes them from its state variable items by nub:
    /// 21 band-pass gain, 22/23/24 high-pass on, frequency and type, 25/26/27 low-pass on,
    /// frequency and type (an item of nub 0 gives Frequency).
    /// </summary>
    public class TeltaNexCrossoverCurve : TeltaNexEQCurve, IFIRCurve
    {
        private bool _highpassOn, _lowpassOn;
        private double _highpassFrequency = 20, _lowpassFrequency = 20000;
        private string _highpassType, _lowpassType;

        public TeltaNexCrossoverCurve()
        {
            Frequency = 1000;
            Type = FilterType.LOWPASS_BUTTERWORTH_2;
        }

        public double Frequency { get; set; }
        public Enum Type { get; set; }
        public FilterType Mode { get; set; }
        public double Latency { get; set; }
        public double BandpassGain { get; set; }
        public string BlockLabel { get; set; }
        public bool DrawBlockLabel { get; set; }
        public Guid CompositeGuid { get; set; }
        public bool InSelector { get; set; }

        public override double NubFrequency
        {
            get { return IsBandpass ? _highpassFrequency : Frequency; }
        }

        public override double[] NubFrequencies
        {
            get { return IsBandpass ? new[] { _highpassFrequency, _lowpassFrequency } : base.NubFrequencies; }
        }

        private bool IsBandpass
        {
            get { return TypeLabel.StartsWith("BANDPASS"); }
        }

        public FilterGenus CurveGenus
        {
            get
            {
                string name = TypeLabel;
                if (name.Contains("LINKWITZ")) return FilterGenus.LINKWITZ_RILEY;
                if (name.Contains("BESSEL")) return FilterGenus.BESSEL;
                if (name.Contains("VARQ")) return FilterGenus.VARQ;
                if (name.Contains("FIR")) return FilterGenus.FIR;
                return FilterGenus.BUTTERWORTH;
            }
        }

        /// <summary>
        /// The Type's own name (not one of the aliases the panels use for it).
        /// </summary>
        public string TypeLabel
        {
            get { return Type == null ? string.Empty : Type.GetType().GetFields(BindingFlags.Public | BindingFlags.Static).First(f => f.GetValue(null).Equals(Type)).Name; }
        }

        public ushort GetPrimarySVIndex(PrimarySVItemType type)
        {
            StateVariableItem svi = StateVariableItems.FirstOrDefault();
            return svi == null ? ushort.MaxValue : svi.svID;
        }

        public override double ComputeGainDB(double frequency)
        {
            if (!Active || Frequency <= 0)
            {
                return 0;
            }
            string name = TypeLabel;
            bool low = name.StartsWith("LOWPASS");
            bool high = name.StartsWith("HIGHPASS");
            if (!low && !high)
            {
                return BandpassGain + (_highpassOn ? EdgeDB(false, _highpassFrequency, _highpassType, frequency) : 0)
                    + (_lowpassOn ? EdgeDB(true, _lowpassFrequency, _lowpassType, frequency) : 0);
            }
            int order = name.Length > 0 && char.IsDigit(name[name.Length - 1]) ? name[name.Length - 1] - '0' : 4;
            return BandpassGain + SectionDB(low, Frequency, order, CurveGenus == FilterGenus.LINKWITZ_RILEY, frequency);
        }

        /// <summary>
        /// The gain in dB at frequency of a band-pass edge whose type state variable shows type as
        /// its combo box does ("Butterworth 12", "LR24", "18dB/oct", "Bessel"): the order is its
        /// dB per octave over 6, Linkwitz-Riley where it names that family; 24 dB/octave
        /// Linkwitz-Riley where the edge has no type.
        /// </summary>
        private static double EdgeDB(bool low, double corner, string type, double frequency)
        {
            string slope = new string((type ?? string.Empty).SkipWhile(c => !char.IsDigit(c)).TakeWhile(char.IsDigit).ToArray());
            bool lr = type == null || type.StartsWith("LR") || type.StartsWith("Linkwitz");
            return SectionDB(low, corner, slope.Length > 0 ? int.Parse(slope) / 6 : 4, lr, frequency);
        }

        /// <summary>
        /// The gain in dB at frequency of a low- or high-pass section of the order at corner.
        /// </summary>
        private static double SectionDB(bool low, double corner, int order, bool lr, double frequency)
        {
            // A Linkwitz-Riley filter is two Butterworth filters of half its order in series.
            int n = lr ? Math.Max(1, order / 2) : order;
            double ratio = low ? frequency / corner : corner / frequency;
            double magnitude = 1.0 / Math.Sqrt(1.0 + Math.Pow(ratio, 2 * n));
            return (lr ? 2 : 1) * 20.0 * Math.Log10(magnitude);
        }

        public override void StateVariableValueChanged()
        {
            foreach (StateVariableItem svi in StateVariableItems.Where(i => i.isAttached))
            {
                switch (svi.NubID)
                {
                    case 0: Frequency = svi.UnitValue; break;
                    case 21: BandpassGain = svi.UnitValue; break;
                    case 22: _highpassOn = svi.UnitValue != 0; break;
                    case 23: _highpassFrequency = svi.UnitValue; break;
                    case 24: _highpassType = svi.SV.ParameterValue; break;
                    case 25: _lowpassOn = svi.UnitValue != 0; break;
                    case 26: _lowpassFrequency = svi.UnitValue; break;
                    case 27: _lowpassType = svi.SV.ParameterValue; break;
                }
            }
            base.StateVariableValueChanged();
        }
    }
}
