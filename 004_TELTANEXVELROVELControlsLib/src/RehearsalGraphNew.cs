/*
 * Draws a live RF-level history for one device as curves A and B over time. Around the curves it
 * draws a dB scale, a squelch band, a strip of muted markers, and a small navigation graph that
 * holds the whole history with a movable zoom window. A 100 ms timer re-reads the device threshold
 * and repaints. Each paint goes through Draw into an off-screen bitmap, where DrawFast layers
 * every part in a fixed order. The zoom factor and the zoom window's position on the navigation
 * strip decide, through UpdateMaxMinFreqToDisplay, which seconds-ago window the main plot shows; a
 * set of pixel/time conversions ties both graphs to the same geometry. Mouse clicks and keys
 * change the zoom, and the State property sets a status message that a second timer animates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.ControlsLib.Properties;

using System.Drawing.Text;

namespace TELTANEX.VELROVEL.ControlsLib
{
    public partial class RehearsalGraphNew : TeltaNexControl, IDrawFastControl
    {
        #region Enums
        /// <summary>
        /// Reasons the graph is or is not recording. Assigning one through State picks the status
        /// text shown at the top, and only Running animates it with dots.
        /// </summary>
        public enum enumState
        {
            Running = 0,
            StoppedByUser = 1,
            NoDevice = 2,
            Error = 3,
            StoppedDeviceOffline = 4,
            StoppedDeviceOff = 5,
            StoppedDeviceLocked = 6,
            StoppedScanDevice = 7,
            StoppedDeviceMismatch = 8,
        }
        #endregion Enums
        #region Constructors
        /// <summary>
        /// Starts the repaint timer and leaves the status timer idle until State is assigned. Pens,
        /// zoom steps and layout are built later by Init on load, so they do not exist before
        /// OnLoad.
        /// </summary>
        public RehearsalGraphNew()
            : base()
        {
            InitializeComponent();
            // ResizeRedraw repaints on every resize, which matters because the margins and pixel
            // mappings all depend on Width and Height.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.DoubleBuffer, true);
            Name = "RehearsalGraphNew";

            // Used in DrawFast to paint the gradient under the graph.
            m_backgroundDrawer = new BackgroundDrawer(this);

            m_timer = new Timer();
            m_timer.Interval = 100;
            m_timer.Tick += new EventHandler(Timer_Tick);
            // The repaint timer starts at once, so the control redraws every 100 ms even while
            // stopped or with no device.
            m_timer.Start();

            m_timerInfoString = new Timer();
            // No interval is set here; the State setter sets 500 ms before starting this timer for
            // Running.
            m_timerInfoString.Tick += new EventHandler(TimerInfoStringWait_Tick);

            // Gives the time labels a reference moment before Start is ever called. While
            // m_timerRunning is false, DrawScale and DrawSmallNavigationGraph label from this
            // value instead of the clock.
            m_timeStopped = System.DateTime.Now;

            //disable dragable
            _IsDragable = false;
        }
        #endregion Constructors
        #region Destructor
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Stop runs first, so the device's RF monitoring ends before the timers and the device
            // reference are dropped.
            if (disposing)
            {
                Stop();

                if (m_timer != null)
                {
                    m_timer.Stop();
                    // Removing a newly made delegate works because delegates to the same method on
                    // the same instance compare equal.
                    m_timer.Tick -= new EventHandler(Timer_Tick);
                    m_timer = null;
                }

                if (m_timerInfoString != null)
                {
                    m_timerInfoString.Stop();
                    m_timerInfoString.Tick -= new EventHandler(TimerInfoStringWait_Tick);
                    m_timerInfoString = null;
                }

                if (m_device != null)
                {
                    m_device = null;
                }

                if (m_backgroundDrawer != null) { m_backgroundDrawer.Dispose(); m_backgroundDrawer = null; }

                if (m_zoomSteps != null) { m_zoomSteps.Clear(); m_zoomSteps = null; }

                if (components != null) components.Dispose();
            }

            base.Dispose(disposing);
        } 
        #endregion Destructor
        #region Variables
        /// <summary>
        /// Repaint timer, which is also where Timer_Tick refreshes the threshold.
        /// </summary>
        private Timer m_timer = null;
        /// <summary>
        /// True between Start and Stop; when false, the time labels freeze at m_timeStopped.
        /// </summary>
        private bool m_timerRunning = false;
        private DateTime m_timeStopped;

        private BackgroundDrawer m_backgroundDrawer = null;

        #region Graph Vars
        /// <summary>
        /// Status text drawn centred at the top; an empty string draws nothing.
        /// </summary>
        private string m_infoString = "";
        /// <summary>
        /// Threshold in dB. The red band in DrawSquelchRegion spans from this level down to
        /// m_minRFValue.
        /// </summary>
        private double m_squelchLevel = -80.0;
        /// <summary>
        /// Fixed dB range of both graphs. RFValueInPixel works on the magnitudes of these values,
        /// so both are expected to be at or below zero.
        /// </summary>
        private double m_minRFValue = -110.0;
        private double m_maxRFValue = -50.0;

        /// <summary>
        /// Full length of the big dB ticks; the small ticks use half of it.
        /// </summary>
        private int m_scaleTicksHeight = 10;
        /// <summary>
        /// History span of the small graph, in seconds ago. Init sets it to 0 to 300, and the
        /// Device setter copies RFMonitorMaxTime into m_maxTime.
        /// </summary>
        private int m_minTime = 0;
        private int m_maxTime = 100;
        /// <summary>
        /// Seconds-ago window shown by the main plot, recomputed by UpdateMaxMinFreqToDisplay from
        /// the zoom window's position.
        /// </summary>
        private int m_minTimeToDisplay;
        private int m_maxTimeToDisplay;
        /// <summary>
        /// Samples per second in RFMonitorData. Multiplying seconds by it gives sample indices,
        /// e.g. 30 s at 10 per second is index 300.
        /// </summary>
        private int m_svChangesPerSecond = 10;
        /// <summary>
        /// The zoom window is the strip width divided by this factor, so the main plot shows
        /// 1/factor of the history.
        /// </summary>
        private int m_zoomActFactor = 1;

        private Pen m_penGrid;
        private Pen m_penScale;
        private Brush m_brushScale;
        private Brush m_brushGrid;
        private Brush m_brushDisplayedRegion;

        /// <summary>
        /// Margins around the main plot in pixels. Init replaces these defaults, and the right
        /// margin also holds the dB labels.
        /// </summary>
        private int m_distanceFromTop = 27;
        private int m_distanceFromBottom = 120;
        /// <summary>
        /// Distance of the muted-marker time axis from the bottom; markers rise m_mutedHeigth
        /// pixels above it.
        /// </summary>
        private int m_distanceFromBottomMuted = 30;
        private int m_distanceFromRight = 20;
        private int m_distanceFromLeft = 50;

        /// <summary>
        /// Navigation strip holding the full history. Its X and Width equal the main plot's left
        /// margin and width, so both graphs share their horizontal geometry.
        /// </summary>
        private Rectangle m_smallGraphRect;
        /// <summary>
        /// Zoom window as it was last drawn. DrawSmallNavigationGraph sets it, and mouse hit tests,
        /// DrawDataPoints and UpdateZoomRegion read it.
        /// </summary>
        private Rectangle m_smallGraphZoomRegionRect;
        /// <summary>
        /// True while a left-button drag that started on the navigation strip moves the zoom
        /// window.
        /// </summary>
        private bool m_smallGraphZoomRegionRectMoving = false;
        /// <summary>
        /// X of the zoom window's left edge in control coordinates, kept between the strip's left
        /// and right ends.
        /// </summary>
        private int m_smallGraphZoomRegionRectOffset = 0;

        /// <summary>
        /// Set by ProcessCmdKey for the Control key and cleared on any key release.
        /// </summary>
        private bool m_strgPressed = false;

        /// <summary>
        /// Top-left corners of the two zoom icons at the right edge. The same points are used to
        /// draw the icons and to hit-test clicks.
        /// </summary>
        private int bm_ZoomIconInDistFromLeft;
        private int bm_ZoomIconOutDistFromLeft;
        private int bm_ZoomIconInDistFromTop;
        private int bm_ZoomIconOutDistFromTop;

        /// <summary>
        /// Whether each zoom icon is drawn. UpdateZoomFactor hides an icon when its end of the zoom
        /// range is reached.
        /// </summary>
        private bool bm_ZoomIconIn_Draw;
        private bool bm_ZoomIconOut_Draw;

        private Bitmap bm_ZoomIconIn;
        private Bitmap bm_ZoomIconOut;

        /// <summary>
        /// Maps zoom factor to step size. The time-tick spacing in seconds is the value divided by
        /// the key, so 480 at factor 32 gives 15 s ticks.
        /// </summary>
        private Dictionary<int, double> m_zoomSteps;
        /// <summary>
        /// Step size for the current factor, reloaded from m_zoomSteps on every factor change.
        /// </summary>
        private double m_zoomActStepSize = 2.0;

        /// <summary>
        /// Counter stepped by the status timer: the number of dots while waiting, otherwise the
        /// blink phase. As a byte it cannot go below zero.
        /// </summary>
        private byte m_infoStringWaitCounter;
        private Timer m_timerInfoString;
        /// <summary>
        /// True only for Running, where the message gets cycling dots instead of blinking and then
        /// clearing.
        /// </summary>
        private bool m_infoStringWait = false;

        /// <summary>
        /// Height of the muted markers and of their vertical axis above the muted time axis.
        /// </summary>
        private int m_mutedHeigth = 30;

        /// <summary>
        /// Starts as StoppedByUser without going through the setter, so no message shows until
        /// State is assigned.
        /// </summary>
        private RehearsalGraphNew.enumState m_state = enumState.StoppedByUser;
        #endregion Graph Vars
        /// <summary>
        /// Data source. Both drawing methods read its RFMonitorData list while holding that list's
        /// monitor.
        /// </summary>
        private VELROVELDevice m_device = null;
        private IContainer components;
        #endregion Variables

        #region Properties
        /// <summary>
        /// A plain store. The next repaint picks up the new text, and TimerInfoStringWait_Tick
        /// clears it when its blink ends.
        /// </summary>
        public string InfoString
        {
            get { return m_infoString; }
            set { m_infoString = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public RehearsalGraphNew.enumState State
        {
            get { return m_state; }
            set
            {
                m_state = value;

                // The status timer is stopped first so any earlier animation ends before the new
                // message appears; only Running restarts it.
                m_timerInfoString.Stop();
                switch (m_state)
                {
                    case enumState.Running:
                        InfoString = "Running";
                        // Every 500 ms the counter advances, cycling the message through 0 to 3
                        // dots as traced in TimerInfoStringWait_Tick.
                        m_timerInfoString.Interval = 500;
                        m_infoStringWait = true;
                        m_timerInfoString.Start();
                        break;
                    case enumState.StoppedByUser:
                        InfoString = "Stopped by user!";
                        m_infoStringWait = false;
                        break;
                    case enumState.StoppedDeviceOff:
                        InfoString = "Stopped - Device is off!";
                        m_infoStringWait = false;
                        break;
                    case enumState.StoppedDeviceOffline:
                        InfoString = "Stopped - Device is offline!";
                        m_infoStringWait = false;
                        break;
                    case enumState.StoppedDeviceLocked:
                        InfoString = "Stopped - Device is locked!";
                        m_infoStringWait = false;
                        break;
                    case enumState.StoppedScanDevice:
                        InfoString = "Stopped - Device is scan device!";
                        m_infoStringWait = false;
                        break;
                    case enumState.StoppedDeviceMismatch:
                        InfoString = "Stopped - Device MISMATCH!";
                        m_infoStringWait = false;
                        break;
                    case enumState.NoDevice:
                        InfoString = "No Device!";
                        m_infoStringWait = false;
                        break;
                    case enumState.Error:
                        InfoString = "Error!";
                        m_infoStringWait = false;
                        break;
                    default:
                        InfoString = "";
                        m_infoStringWait = false;
                        m_timerInfoString.Stop();
                        break;
                }

                // Repaints at once, so the message changes without waiting for the 100 ms timer.
                InvalidateEx();
            }
        }
        /// <summary>
        /// Switching devices first writes the outgoing device's zoom offset and factor back into
        /// it, so each device keeps its own view when it is set again.
        /// </summary>
        public TELTANEX.VELROVEL.Storage.VELROVELDevice Device
        {
            set
            {
                if (m_device != null)
                {
                    m_device.RFMonitorSmallGraphRegionOffset = m_smallGraphZoomRegionRectOffset;
                    m_device.RFMonitorZoomFactor = m_zoomActFactor;
                }

                m_device = value;

                if (m_device == null)
                    return;

                // Sampling rate and history length come from the device. Init sets m_maxTime to
                // 300 and the factor to 32, so values copied here before OnLoad are replaced
                // there.
                m_svChangesPerSecond = m_device.RFMonitorSvChangesPerSecond;
                m_maxTime = m_device.RFMonitorMaxTime;

                // Initial threshold; Timer_Tick keeps refreshing it afterwards.
                m_squelchLevel = m_device.Threshold;

                // The factor is used as a divisor below, so the device has to supply a positive
                // value.
                m_zoomActFactor = m_device.RFMonitorZoomFactor;

                // -1 means the device holds no saved offset. In that case the window is placed
                // flush against the strip's right end, where the newest data is.
                if (m_device.RFMonitorSmallGraphRegionOffset != -1)
                    m_smallGraphZoomRegionRectOffset = m_device.RFMonitorSmallGraphRegionOffset;
                else
                {
                    UpdateZoomRegion(m_smallGraphZoomRegionRectOffset);
                    m_distanceFromRight = 50;

                    // Example: Width 600, right margin 50, strip width 525 and factor 4 give 525/4
                    // = 131, and 600 - 50 - 131 = 419, so the window spans 419 to 550.
                    int width = Width - (int)(m_distanceFromRight) - m_smallGraphRect.Width / m_zoomActFactor;
                    m_smallGraphZoomRegionRectOffset = width;
                }

                // Clamps the offset into the strip and recomputes the shown time window.
                UpdateZoomRegion(m_smallGraphZoomRegionRectOffset);
            }
        }
        #endregion Properties

        #region Init
        /// <summary>
        /// Init runs on load, so pens, zoom steps and layout exist only from then on.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Init();
        }
        private void Init()
        {
            m_brushScale = new SolidBrush(Color.White);
            m_brushGrid = new SolidBrush(Color.FromArgb(50, 50, 50));
            // Alpha 150 yellow, used to outline the zoom window.
            m_brushDisplayedRegion = new SolidBrush(Color.FromArgb(150, Color.FromKnownColor(KnownColor.Yellow)));
            m_penScale = new Pen(m_brushScale, 1);
            m_penGrid = new Pen(m_brushGrid, 1);
            // Dashes of 4 on and 1 off for the horizontal dB grid.
            m_penGrid.DashPattern = new float[] { 4, 1 };

            m_minTime = 0;
            // Sets the small graph to 300 seconds of history, replacing any value copied from a
            // device earlier.
            m_maxTime = 300;

            // Keys are zoom factors, added in ascending order. UpdateZoomFactor finds the
            // neighbouring step by walking the keys in the order they are added here.
            m_zoomSteps = new Dictionary<int, double>();
            m_zoomSteps.Add(1, 120.0);
            m_zoomSteps.Add(2, 120.0);
            m_zoomSteps.Add(4, 120.0);
            m_zoomSteps.Add(8, 120.0);
            m_zoomSteps.Add(16, 240.0);
            m_zoomSteps.Add(32, 480.0);
            m_zoomSteps.Add(64, 960.0);

            bm_ZoomIconOut_Draw = true;
            bm_ZoomIconIn_Draw = true;

            // Starting factor 32. The increment call below looks for the next key, finds 64, which
            // is the largest, and so keeps 32 and only hides the zoom-in icon.
            m_zoomActFactor = 32;

            UpdateZoomFactor(true);

            // Reloads the step size for 32, which is 480 and gives 15 s time ticks.
            m_zoomSteps.TryGetValue(m_zoomActFactor, out m_zoomActStepSize);

            m_mutedHeigth = 30;

            // The zoom icons sit 33 px in from the right edge, 25 px apart vertically. These
            // positions are set only here, at load.
            bm_ZoomIconInDistFromLeft = Width - 33;
            bm_ZoomIconOutDistFromLeft = Width - 33;
            bm_ZoomIconInDistFromTop = 10;
            bm_ZoomIconOutDistFromTop = 35;

            bm_ZoomIconIn = Resources.MagnifyInIcon_Invert;
            bm_ZoomIconOut = Resources.MagnifyOutIcon_Invert;

            // The 90 px top margin leaves space above the plot for the navigation strip with its
            // frame (y 7 to 51) and the dB caption at y 70.
            m_distanceFromTop = 90;
            m_distanceFromBottom = 105;
            m_distanceFromBottomMuted = 30;

            m_distanceFromLeft = 25;
            m_distanceFromRight = 50;

            int width = Width - m_distanceFromLeft - m_distanceFromRight;
            // The strip width equals the main plot width, e.g. Width 600 gives 600 - 25 - 50 = 525
            // px, starting at x 25.
            m_smallGraphRect = new Rectangle(m_distanceFromLeft, 15, width, 25);

            int i1 = Width - (int)m_distanceFromRight;
            // Places the zoom window against the strip's right end: 550 - 525/32 = 550 - 16 = 534.
            m_smallGraphZoomRegionRectOffset = i1 - m_smallGraphRect.Width / m_zoomActFactor;

            // Derives the initial shown window from that offset and repaints.
            UpdateGraph();
        }
        #endregion Init
        #region Draw
        /// <summary>
        /// Paints into an off-screen premultiplied-ARGB bitmap and copies it to g in one call, so
        /// all the layered parts appear together.
        /// </summary>
        public override void Draw(Graphics g)
        {
            UndoExTransparentStyle();

            Bitmap bmp = new Bitmap(this.Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics gUnbuffered = Graphics.FromImage(bmp);

            DrawBackground(bmp, gUnbuffered);
            DrawFast(gUnbuffered);
            g.DrawImageUnscaled(bmp, 0, 0, this.Width, this.Height);

            gUnbuffered.Dispose();
            bmp.Dispose();
        }
        /// <summary>
        /// Paints the layers in order, each over the previous one. DrawSmallNavigationGraph must
        /// run before DrawDataPoints, because it sets m_smallGraphZoomRegionRect, whose width
        /// DrawDataPoints uses to find the newest shown sample.
        /// </summary>
        public void DrawFast(Graphics dc)
        {
            try
            {
                if (!this.DesignMode)
                {
                    base.DrawFastBackground(dc);
                }

                m_backgroundDrawer.DrawGradientBackground(dc);


                DrawGrid(dc);

                DrawScale(dc, m_penScale, m_brushScale);

                DrawSquelchRegion(dc);

                DrawSmallNavigationGraph(dc);

                DrawDataPoints(dc);

                if (bm_ZoomIconIn_Draw)
                    dc.DrawImageUnscaled(bm_ZoomIconIn, new Point(bm_ZoomIconInDistFromLeft, bm_ZoomIconInDistFromTop));

                if (bm_ZoomIconOut_Draw)
                    dc.DrawImageUnscaled(bm_ZoomIconOut, new Point(bm_ZoomIconOutDistFromLeft, bm_ZoomIconOutDistFromTop));

                DrawInfoString(dc);
            }
            catch (Exception ex)
            {
                // A failure in any layer goes to the shared handler instead of leaving the paint
                // call.
                VELROVELException.HandleException(ex);
            }

        }
        /// <summary>
        /// Plots the samples inside the zoom window as curves A and B on the main plot, newest on
        /// the right. Each sample with Marker set also gets a white marker on the muted axis.
        /// </summary>
        private void DrawDataPoints(Graphics g)
        {
            try
            {
                // At least two samples are needed, since a curve needs two points.
                if (!this.DesignMode && m_device.RFMonitorData.Count > 1)
                {
                    List<int> mutedPoints = new List<int>();

                    // Window length in samples, e.g. 0 to 75 s at 10 per second gives 750.
                    int count = m_maxTimeToDisplay - m_minTimeToDisplay;
                    count *= m_svChangesPerSecond;

                    // Seconds ago at the zoom window's right edge. As a sample count, this is how
                    // many of the newest samples lie to the right of the window.
                    double max = PixelInTimeSmall(m_smallGraphZoomRegionRectOffset + m_smallGraphZoomRegionRect.Width);

                    int offset = Convert.ToInt32(max) * m_svChangesPerSecond;

                    bool locked = false;
                    try
                    {
                        // The list stays locked for the whole copy and mapping, so code that locks
                        // the same list cannot change it mid-read. The locked flag makes the
                        // finally block release only a lock that was actually taken.
                        System.Threading.Monitor.Enter(m_device.RFMonitorData, ref locked);

                        // If the window reaches back past the oldest sample, fewer points are
                        // drawn, e.g. 750 asked for with 400 samples and offset 0 gives 400.
                        if (count > m_device.RFMonitorData.Count - offset)
                            count = m_device.RFMonitorData.Count - offset;

                        if (count > 1)
                        {
                            int startPoint, endPoint;
                            // The slice ends offset samples before the newest and runs count
                            // samples back, e.g. 1000 samples, count 750 and offset 100 give
                            // indices 150 to 899.
                            startPoint = m_device.RFMonitorData.Count - count - offset;
                            endPoint = m_device.RFMonitorData.Count - offset;

                            if (startPoint < 0)
                                startPoint = 0;

                            if (count > m_device.RFMonitorData.Count)
                                count = m_device.RFMonitorData.Count;

                            Point[] pointsA = new Point[count];
                            Point[] pointsB = new Point[count];

                            int rowCount = 0;

                            List<AKGRFDataPoint> pointList = new List<AKGRFDataPoint>();
                            // Copies the slice first, so the mapping loop walks a fixed list.
                            for (int j = startPoint; j < endPoint; j++)
                                pointList.Add(m_device.RFMonitorData[j]);

                            double valueB = 0.0;

                            foreach (AKGRFDataPoint point in pointList)
                            {
                                double valueA = point.ValueA;
                                valueB = point.ValueB;

                                // Sample r of the slice lies count - r + offset samples before the
                                // newest, so the oldest lands leftmost and the last at offset + 1.
                                // A is drawn 2 px higher and B 2 px lower, so equal values stay
                                // apart.
                                pointsA[rowCount] = new Point(TimeInPixel(count - rowCount + offset), RFValueInPixel(valueA) - 2);
                                pointsB[rowCount] = new Point(TimeInPixel(count - rowCount + offset), RFValueInPixel(valueB) + 2);

                                if (point.Marker)
                                    mutedPoints.Add(rowCount);

                                rowCount++;
                            }

                            Font f = new Font("Verdana", 9);
                            Brush aBrush = new SolidBrush(Color.LightBlue);
                            string label_A = "";
                            string label_B = "B";

                            // GSX_family devices get no curve B and no B letter, and label_A stays
                            // empty for them.
                            if (m_device.DeviceFamilyType != VELROVELDevice.enumDeviceFamilyType.GSX_family)
                            {
                                label_A = "A";
                                // The letters go just left of the dB axis beside the newest point:
                                // B 4 px below curve B, A 17 px above curve A.
                                g.DrawString(label_B, f, aBrush, new PointF(Width - m_distanceFromRight - 15, pointsB[pointsA.Length-1].Y + 4));
                            }

                            g.DrawString(label_A, f, aBrush, new PointF(Width - m_distanceFromRight - 15, pointsA[pointsA.Length-1].Y - 17));

                            // Tension 0 draws straight segments between samples.
                            g.DrawCurve(new Pen(new SolidBrush(Color.FromArgb(200,VELROVELColors.LightBlue)), 2.0f), pointsA, 0);

                            if (m_device.DeviceFamilyType != VELROVELDevice.enumDeviceFamilyType.GSX_family)
                                g.DrawCurve(new Pen(new SolidBrush(Color.FromArgb(200, VELROVELColors.LightBlue)), 2.0f), pointsB, 0);

                            // Each marker uses the same x as its sample and spans m_mutedHeigth
                            // pixels upward from the muted axis.
                            foreach (int index in mutedPoints)
                            {
                                Point mutedA = new Point(TimeInPixel(count - index + offset), Height - m_distanceFromBottomMuted);
                                Point deepMutedA = new Point(TimeInPixel(count - index + offset), Height - m_distanceFromBottomMuted - m_mutedHeigth);
                                g.DrawLine(new Pen(new SolidBrush(Color.White), 2.0f), mutedA, deepMutedA);
                            }

                        }
                    }
                    finally
                    {
                        if (locked)
                            System.Threading.Monitor.Exit(m_device.RFMonitorData);
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        /// <summary>
        /// Draws a dashed line across the plot at every multiple of 10 dB from m_maxRFValue down to
        /// m_minRFValue, e.g. -50, -60 ... -110. The 5 dB steps in between are visited but not
        /// drawn.
        /// </summary>
        private void DrawGrid(Graphics g)
        {
            try
            {
                int y = 0;
                int x = m_distanceFromLeft;
                for (int i = (int)m_maxRFValue; i >= (int)m_minRFValue; i -= 5)
                {
                    y = RFValueInPixel(i);

                    bool rfLineBig = (i % 10) == 0;
                    if (rfLineBig)
                        g.DrawLine(m_penGrid, x, y, x + (Width - m_distanceFromLeft - m_distanceFromRight), y);
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        /// <summary>
        /// Draws the dB axis at the plot's right edge, its caption and the vertical muted axis. It
        /// also draws two time axes, one under the plot and one under the muted markers, each with
        /// relative and clock-time labels for the current window.
        /// </summary>
        private void DrawScale(Graphics g, Pen pen, Brush brush)
        {
            try
            {
                int tickHeight = m_scaleTicksHeight;

                int y = 0;
                int x = (int)(Width - m_distanceFromRight);
                int posMaxRF = RFValueInPixel(m_minRFValue);
                Font scaleFont = new Font("Verdana", 8);

                for (int i = (int)m_maxRFValue; i >= (int)m_minRFValue; i -= 5)
                {
                    y = RFValueInPixel(i);

                    // Multiples of 10 get a full tick and a label right of the axis; the 5 dB
                    // steps between get a half tick. In C#, -55 % 10 is -5, so negative values
                    // test correctly.
                    bool rfLineBig = (i % 10) == 0;
                    if (rfLineBig)
                    {
                        tickHeight = m_scaleTicksHeight;
                        g.DrawString(i.ToString(), new Font("Verdana", 8), brush, new Point(Width - (int)m_distanceFromRight + 10, y - 7));
                    }
                    else
                    {
                        tickHeight = m_scaleTicksHeight / 2;
                    }

                    g.DrawLine(pen, x - tickHeight / 2, y, x + tickHeight / 2, y);
                }

                string rfText = "RF Level in dB";
                SolidBrush letteringBrush = new SolidBrush(((SolidBrush)brush).Color);
                g.DrawString(rfText, scaleFont, letteringBrush, new Point(Width - (int)(155), (int)m_distanceFromTop - 20));

                // The vertical axis runs from the top margin down to the pixel of m_minRFValue,
                // which is the bottom of the plot.
                g.DrawLine(pen, Width - m_distanceFromRight, m_distanceFromTop, Width - m_distanceFromRight, posMaxRF);

                //muted level
                g.DrawLine(pen, Width - m_distanceFromRight, Height - m_distanceFromBottomMuted, Width - m_distanceFromRight, Height - m_distanceFromBottomMuted - m_mutedHeigth);

                double zoomStep = m_zoomActStepSize;

                int timeIndex = 0;

                // Tick spacing in seconds is step size over factor, e.g. 120/1 = 120 s, 120/4 = 30
                // s, 480/32 = 15 s.
                double timeStep = zoomStep / m_zoomActFactor;
                // The first tick is the first multiple of the step strictly after the window
                // start, e.g. start 37 or 30 with step 15 both give 45. The last tick is the
                // largest multiple not past the end, e.g. end 52 gives 45.
                double timeAxisMin = m_minTimeToDisplay - m_minTimeToDisplay % timeStep + timeStep;
                double timeAxisMax = m_maxTimeToDisplay - m_maxTimeToDisplay % timeStep;

                // When the window starts at the newest data, the first tick sits at that start and
                // is labelled 0s.
                if (m_minTimeToDisplay == m_minTime)
                    timeAxisMin = m_minTimeToDisplay;

                int timeAxisHeight = posMaxRF;
                int timeAxisHeightMuted = Height - m_distanceFromBottomMuted;

                // Clock labels count back from now, or from the stop time once stopped, so they
                // stay fixed after Stop.
                DateTime now = System.DateTime.Now;
                if (!m_timerRunning)
                    now = m_timeStopped;

                for (double i = timeAxisMin; i <= timeAxisMax; i += timeStep)
                {
                    // i is in seconds ago; multiplied by m_svChangesPerSecond it becomes the
                    // sample index TimeInPixel expects.
                    timeIndex = TimeInPixel(Convert.ToInt32(i * m_svChangesPerSecond));

                    if (!(i < m_minTimeToDisplay && i > m_maxTimeToDisplay))
                    {
                        bool timeLineBig = i % timeStep == 0;
                        if (timeLineBig)
                        {
                            tickHeight = 10;

                            // Examples of the relative label: 120 gives -2m, 75 gives -1m15s, 45
                            // gives -45s, and 0 gives 0s.
                            int targetMin = (int)i / 60;
                            int targetSec = (int)i % 60;

                            string sizeString = "-" + targetMin.ToString() + "m";

                            if (targetSec != 0)
                            {
                                sizeString = "-" + targetMin.ToString() + "m" + targetSec.ToString() + "s";

                                if (targetSec < 10)
                                    sizeString = targetMin.ToString() + "\'" + "0" + targetSec.ToString() + "s";
                            }

                            if (targetMin == 0)
                            {
                                sizeString = "";
                                if (targetSec > 0)
                                    sizeString += "-";

                                sizeString += targetSec.ToString() + "s";
                            }

                            SizeF length = g.MeasureString(sizeString, scaleFont);

                            // Centred on the tick 20 px below the time axis, then pushed left if
                            // it would cross the dB axis.
                            Point stringPoint = new Point(timeIndex - (int)(length.Width / 2), timeAxisHeight - (tickHeight / 2) + 25);

                            if (Width - m_distanceFromRight < stringPoint.X + (int)length.Width)
                            {
                                stringPoint.X = Width - (int)m_distanceFromRight - (int)length.Width;
                            }

                            g.DrawString(sizeString, scaleFont, brush, stringPoint);

                            // Clock time of the tick as HhMMmSSs with minutes and seconds
                            // zero-padded, e.g. 9:05:03 becomes 9h05m03s.
                            DateTime timeResult = now.AddSeconds(-i);

                            string minute = "" + timeResult.Minute;
                            if (timeResult.Minute < 10)
                                minute = "0" + timeResult.Minute;

                            string second = "" + timeResult.Second;
                            if (timeResult.Second < 10)
                                second = "0" + timeResult.Second;
                            sizeString = timeResult.Hour + "h" + minute + "m" + second + "s";
                            length = g.MeasureString(sizeString, scaleFont);

                            // The clock label sits 7 px below the axis, above the relative label,
                            // and is repeated under the muted axis with the same right-edge clamp.
                            stringPoint = new Point(timeIndex - (int)(length.Width / 2), timeAxisHeight - (tickHeight / 2) + 12);

                            int newPosX = timeIndex - (int)(length.Width / 2);
                            Point stringPointMuted = new Point(timeIndex - (int)(length.Width / 2), timeAxisHeightMuted - (tickHeight / 2) + 12);

                            if (Width - m_distanceFromRight < stringPoint.X + (int)length.Width)
                            {
                                newPosX = Width - (int)m_distanceFromRight - (int)length.Width;
                                stringPoint.X = newPosX;
                                stringPointMuted.X = newPosX;
                            }
                            g.DrawString(sizeString, scaleFont, brush, stringPoint);

                            g.DrawString(sizeString, scaleFont, brush, stringPointMuted);
                        }
                        else
                        {
                            tickHeight = 5;
                        }

                        // Each tick is drawn on both time axes, so the muted markers line up with
                        // the curves above.
                        g.DrawLine(pen, timeIndex, timeAxisHeight - tickHeight / 2, timeIndex, timeAxisHeight + tickHeight / 2);
                        g.DrawLine(pen, timeIndex, timeAxisHeightMuted - tickHeight / 2, timeIndex, timeAxisHeightMuted + tickHeight / 2);
                    }
                }

                g.DrawLine(pen, m_distanceFromLeft, timeAxisHeight, Width - m_distanceFromRight, timeAxisHeight);

                g.DrawLine(pen, m_distanceFromLeft, timeAxisHeightMuted, Width - m_distanceFromRight, timeAxisHeightMuted);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        /// <summary>
        /// Draws the framed navigation strip with the entire history, its time baseline with start
        /// and end clock labels, and the zoom window. It also stores that window in
        /// m_smallGraphZoomRegionRect for the hit tests and for DrawDataPoints.
        /// </summary>
        private void DrawSmallNavigationGraph(Graphics g)
        {
            try
            {
                int padding = 8;
                int nadding = 3;

                // The frame sits 8 px around the strip, plus 3 px more at the bottom for the
                // baseline.
                g.DrawRectangle(new Pen(new SolidBrush(Color.Gray), 1.5f), m_smallGraphRect.Location.X - padding, m_smallGraphRect.Location.Y - padding,
                    m_smallGraphRect.Width + 2*padding, m_smallGraphRect.Height + 2*padding+nadding);

                if (!this.DesignMode && (m_device.RFMonitorData != null) && (m_device.RFMonitorData.Count > 1))
                {
                    Point[] pointsA;
                    Point[] pointsB;

                    bool locked = false;
                    try
                    {
                        System.Threading.Monitor.Enter(m_device.RFMonitorData, ref locked);

                        // Every sample is mapped here, not just those in the shown window.
                        pointsA = new Point[m_device.RFMonitorData.Count];
                        pointsB = new Point[m_device.RFMonitorData.Count];

                        // The arrays fill from the end, so the list's last sample goes to index 0
                        // at timeIndex m_maxTime*rate, the strip's right end. Example: rate 10,
                        // max 300 and 3 samples map to indices 2998, 2999 and 3000.
                        int rowCount = m_device.RFMonitorData.Count - 1;

                        foreach (AKGRFDataPoint point in m_device.RFMonitorData)
                        {
                            double valueA = point.ValueA;
                            double valueB = point.ValueB;
                            pointsA[rowCount] = new Point(TimeInPixelSmall(m_maxTime * m_svChangesPerSecond - rowCount), RFValueInPixelSmall(valueA));
                            pointsB[rowCount] = new Point(TimeInPixelSmall(m_maxTime * m_svChangesPerSecond - rowCount), RFValueInPixelSmall(valueB));

                            rowCount--;
                        }
                    }
                    finally
                    {
                        if (locked)
                            System.Threading.Monitor.Exit(m_device.RFMonitorData);
                    }

                    // The curves are drawn after the lock is released, from the arrays built while
                    // it was held.
                    g.DrawCurve(new Pen(new SolidBrush(Color.FromArgb(200, VELROVELColors.LightBlue)), 1.0f), pointsA, 0);

                    if (m_device.DeviceFamilyType != VELROVELDevice.enumDeviceFamilyType.GSX_family)
                        g.DrawCurve(new Pen(new SolidBrush(Color.FromArgb(200, VELROVELColors.LightBlue)), 1.0f), pointsB, 0);
                }

                int y = m_smallGraphRect.Y + m_smallGraphRect.Height + nadding;

                g.DrawLine(m_penScale, m_smallGraphRect.X, y, m_smallGraphRect.X + m_smallGraphRect.Width, y);

                g.DrawLine(m_penScale, m_smallGraphRect.X, y - 3, m_smallGraphRect.X, y + 3);
                g.DrawLine(m_penScale, m_smallGraphRect.X + m_smallGraphRect.Width, y - 3, m_smallGraphRect.X + m_smallGraphRect.Width, y + 3);

                Font aFont = new Font("Verdana", 8);
                DateTime now = System.DateTime.Now;
                if (!m_timerRunning)
                    now = m_timeStopped;
                // The start label is the clock time m_maxTime seconds before now (or before the
                // stop time); the end label is that time itself. Both use the HhMMmSSs form.
                DateTime result = now.AddSeconds(-m_maxTime);

                String begin = "" + result.Hour + "h";
                if (result.Minute < 10)
                    begin += "0" + result.Minute + "m";
                else
                    begin += result.Minute + "m";
                if (result.Second < 10)
                    begin += "0" + result.Second + "s";
                else
                    begin += result.Second + "s";

                SolidBrush aBrush = new SolidBrush(((SolidBrush)m_brushScale).Color);
                g.DrawString(begin, aFont, aBrush, new Point(m_smallGraphRect.X, m_smallGraphRect.Y + m_smallGraphRect.Height - 13));

                String end = "" + now.Hour + "h";
                if (now.Minute < 10)
                    end += "0" + now.Minute + "m";
                else
                    end += now.Minute + "m";
                if (now.Second < 10)
                    end += "0" + now.Second + "s";
                else
                    end += now.Second + "s";

                SizeF length = g.MeasureString(end, aFont);

                aBrush = new SolidBrush(((SolidBrush)m_brushScale).Color);
                Point endPoint = new Point(m_smallGraphRect.X + m_smallGraphRect.Width - (int)(length.Width), m_smallGraphRect.Y + m_smallGraphRect.Height - 13);
                g.DrawString(end, aFont, aBrush, endPoint);

                int spacer = 3;
                // The window width is strip width over factor, e.g. 525/32 = 16 px. It reaches 3
                // px above the strip and down below the baseline.
                m_smallGraphZoomRegionRect = new Rectangle(m_smallGraphZoomRegionRectOffset, m_smallGraphRect.Location.Y - spacer,
                    m_smallGraphRect.Width / m_zoomActFactor, m_smallGraphRect.Height + 2 * spacer + nadding + 1);
                g.DrawRectangle(new Pen(m_brushDisplayedRegion, 2.0f), m_smallGraphZoomRegionRect);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        /// <summary>
        /// Shades from the squelch level down to the bottom of the plot in translucent red, so
        /// samples below the threshold fall inside the band.
        /// </summary>
        private void DrawSquelchRegion(Graphics g)
        {
            try
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(50, Color.Red)),
                    m_distanceFromLeft, RFValueInPixel(m_squelchLevel),
                    Width - m_distanceFromLeft - m_distanceFromRight, RFValueInPixel(m_minRFValue) - RFValueInPixel(m_squelchLevel));
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        private void DrawInfoString(Graphics g)
        {
            if (InfoString != "")
            {
                string text = InfoString;
                // In wait mode one dot is added per counter step, from 0 to 3 dots.
                if (m_infoStringWait)
                {
                    for (int i = 0; i < m_infoStringWaitCounter; ++i)
                    {
                        text += ".";
                    }
                }

                Font aFont = new Font("Verdana", 20);
                // Centring uses the text without dots, so the message stays in place while the
                // dots grow.
                SizeF length = g.MeasureString(InfoString, aFont);
                // Alpha is 200 normally. It drops to 120 on the no-dot step in wait mode, and on
                // odd counter steps outside it, so the message pulses or blinks.
                int number = 200;
                if (m_infoStringWaitCounter <= 0 && m_infoStringWait)
                    number = 120;
                if (m_infoStringWaitCounter % 2 != 0 && !m_infoStringWait)
                    number = 120;
                SolidBrush brushalpha = new SolidBrush(Color.FromArgb(number, Color.White));
                g.DrawString(text, aFont, brushalpha,
                    new PointF((int)(Width / 2 - length.Width / 2), 8));
            }
        }
        #endregion Draw

        #region Event Methods
        /// <summary>
        /// Left clicks in an icon area zoom in or out. A click on the navigation strip starts a
        /// drag and moves the zoom window's left edge to the cursor.
        /// </summary>
        private void FrequencyGraph_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (IsInArea(e.Location, new Point(bm_ZoomIconInDistFromLeft, bm_ZoomIconInDistFromTop), bm_ZoomIconIn.Size))
                        UpdateZoomFactor(true);

                    if (IsInArea(e.Location, new Point(bm_ZoomIconOutDistFromLeft, bm_ZoomIconOutDistFromTop), bm_ZoomIconOut.Size))
                        UpdateZoomFactor(false);

                    if (IsInArea(e.Location, m_smallGraphZoomRegionRect.Location, m_smallGraphZoomRegionRect.Size))
                    {
                        m_smallGraphZoomRegionRectMoving = true;
                        m_smallGraphZoomRegionRectOffset = m_smallGraphZoomRegionRect.Width / 2 - (e.Location.X - m_smallGraphZoomRegionRect.Location.X);
                    }
                    if (IsInArea(e.Location, m_smallGraphRect.Location, m_smallGraphRect.Size))
                    {
                        m_smallGraphZoomRegionRectMoving = true;
                        // Moves the window so its left edge is at the click, clamped inside the
                        // strip.
                        UpdateZoomRegionMouse(e);
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        private void FrequencyGraph_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Any left-button release ends the drag, wherever it happens.
                    m_smallGraphZoomRegionRectMoving = false;
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        private void FrequencyGraph_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // The cursor is reset on each move and then set by whichever area lies under the
                // pointer, with the zoom window checked last.
                Cursor = Cursors.Default;

                if (IsInArea(e.Location, new Point(bm_ZoomIconInDistFromLeft, bm_ZoomIconInDistFromTop), bm_ZoomIconIn.Size))
                {
                    if (bm_ZoomIconIn_Draw)
                        Cursor = Cursors.Hand;
                }
                if (IsInArea(e.Location, new Point(bm_ZoomIconOutDistFromLeft, bm_ZoomIconOutDistFromTop), bm_ZoomIconOut.Size))
                {
                    if (bm_ZoomIconOut_Draw)
                        Cursor = Cursors.Hand;
                }
                if (IsInArea(e.Location, m_smallGraphZoomRegionRect.Location, m_smallGraphZoomRegionRect.Size))
                {
                    Cursor = Cursors.NoMoveHoriz;
                }

                // While dragging, the window's left edge follows the pointer's x, clamped by
                // UpdateZoomRegion.
                if (m_smallGraphZoomRegionRectMoving)
                {
                    UpdateZoomRegionMouse(e);
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        private void FrequencyGraph_MouseWheel(object sender, MouseEventArgs e)
        {
            try
            {
                if (m_strgPressed)
                {
                    if (e.Delta > 0)
                        UpdateZoomFactor(true);
                    else
                        UpdateZoomFactor(false);
                }
                else
                {
                    UpdateGraph();
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        /// <summary>
        /// Inclusive on all four edges, so a size 24 wide at x 567 matches x 567 through 591.
        /// </summary>
        private bool IsInArea(Point point, Point location, Size size)
        {
            if (point.X >= location.X && point.X <= location.X + size.Width &&
                point.Y >= location.Y && point.Y <= location.Y + size.Height)
                return true;

            return false;
        }
        /// <summary>
        /// Minus keys zoom out and plus keys zoom in. The method returns true for every key, which
        /// WinForms takes as meaning the key was handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                switch (keyData)
                {
                    case Keys.OemMinus:
                    case Keys.Subtract:
                        UpdateZoomFactor(false);
                        break;
                    case Keys.Add:
                    case Keys.Oemplus:
                        UpdateZoomFactor(true);
                        break;
                    // This is how the Control key alone arrives; FrequencyGraph_KeyUp clears the
                    // flag.
                    case Keys.Control | Keys.ControlKey:
                        m_strgPressed = true;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return true;

        }
        /// <summary>
        /// Any key release clears the Control flag.
        /// </summary>
        private void FrequencyGraph_KeyUp(object sender, KeyEventArgs e)
        {
            m_strgPressed = false;
        }
        #endregion Event Methods

        #region Public Methods
        /// <summary>
        /// Device must be set first, because m_device is used here without a check. Marks the graph
        /// running so labels follow the clock, starts the device monitor and shows the animated
        /// Running message.
        /// </summary>
        public void Start()
        {
            m_timerRunning = true;
            m_device.RFMonitorStart();
            State = enumState.Running;
        }
        /// <summary>
        /// Freezes the time labels at the stop moment. State is not changed, so the current message
        /// stays as it is.
        /// </summary>
        public void Stop()
        {
            m_timerRunning = false;
            if (m_device != null)
                m_device.RFMonitorStop();
            m_timeStopped = System.DateTime.Now;
        }
        private void DeleteData()
        {
            m_device.RFMonitorData.Clear();

            InvalidateEx();
        }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Repaints every 100 ms and picks up threshold changes from the device. The threshold is
        /// read only while m_device is set.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            if (m_device != null)
                m_squelchLevel = m_device.Threshold;

            InvalidateEx();
        }
        /// <summary>
        /// In wait mode the counter cycles 1, 2, 3, 0, because 4 resets to 0. Otherwise the timer
        /// stops and the message clears when the counter reaches 11.
        /// </summary>
        private void TimerInfoStringWait_Tick(object sender, EventArgs e)
        {
            m_infoStringWaitCounter += 1;

            if (m_infoStringWaitCounter > 3 && m_infoStringWait)
                m_infoStringWaitCounter = 0;

            if (m_infoStringWaitCounter > 10 && !m_infoStringWait)
            {
                m_infoStringWaitCounter = 0;
                m_timerInfoString.Stop();

                InfoString = "";
            }

            InvalidateEx();
        }
        #endregion Private Methods

        #region Public Methods
        /// <summary>
        /// Sets factor 32. The increment call keeps 32, as traced in Init, and hides the zoom-in
        /// icon. UpdateZoomRegion(Width) then pushes the window past the right end, so it is
        /// clamped flush to the newest data.
        /// </summary>
        public void ResetZoom()
        {
            m_zoomActFactor = 32;
            UpdateZoomFactor(true);
            UpdateZoomRegion(Width);
        }
        #endregion Public Methods

        #region Calculation Methods
        /// <summary>
        /// Maps a dB value linearly to a y in the main plot, using magnitudes. Example: Height 400
        /// with top 90 and bottom 105 gives 205 px, so -50 maps to 90, -110 to 295, and -65 to 90 +
        /// 205/60*15, about 141.
        /// </summary>
        private int RFValueInPixel(double rfValue)
        {
            int result = 0;
            try
            {
                // The dB span, 60 for the range -110 to -50.
                double rfValuePerPixel = Math.Abs(m_minRFValue) - Math.Abs(m_maxRFValue);
                double rfValueDiff = Math.Abs(rfValue) - Math.Abs(m_maxRFValue);
                double heigth = Height - m_distanceFromBottom - m_distanceFromTop;

                result = Convert.ToInt32(m_distanceFromTop + heigth / rfValuePerPixel * rfValueDiff);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return result;
        }
        /// <summary>
        /// The same mapping into the 25 px strip starting at y 15: -80 gives 15 + 25/60*30 = 27.5,
        /// which rounds to 28.
        /// </summary>
        private int RFValueInPixelSmall(double rfValue)
        {
            int result = 0;
            try
            {
                double rfValuePerPixel = Math.Abs(m_minRFValue) - Math.Abs(m_maxRFValue);
                double rfValueDiff = Math.Abs(rfValue) - Math.Abs(m_maxRFValue);
                double height = m_smallGraphRect.Height;

                result = Convert.ToInt32(m_smallGraphRect.Location.Y + height / rfValuePerPixel * rfValueDiff);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return result;
        }
        /// <summary>
        /// Maps a sample index counted back from the newest to an x in the main plot, with the
        /// newest at the right edge. Example: plot width 525, right edge 550 and window 0 to 10 s
        /// at 10 per second map index 40 to 550 - 5.25*40 = 340.
        /// </summary>
        private int TimeInPixel(int timeIndex)
        {
            int result = 0;
            try
            {
                double timePerPixel = m_maxTimeToDisplay * m_svChangesPerSecond - m_minTimeToDisplay * m_svChangesPerSecond;
                double timeActDiff = timeIndex - m_minTimeToDisplay * m_svChangesPerSecond;

                double width = Width - m_distanceFromLeft - m_distanceFromRight;

                double x = Width - m_distanceFromRight;

                // A zero-length window would divide by zero, so in that case every index maps to
                // the right edge.
                if (timePerPixel != 0)
                    x -= width / timePerPixel * timeActDiff;

                result = Convert.ToInt32(x);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return result;
        }
        /// <summary>
        /// Maps a sample index across the whole history onto the strip, growing rightward from the
        /// left margin. Index m_maxTime*rate lands on the strip's right end.
        /// </summary>
        private int TimeInPixelSmall(int timeIndex)
        {
            int result = 0;
            try
            {
                double timePerPixel = m_maxTime * m_svChangesPerSecond - m_minTime * m_svChangesPerSecond;
                double timeActDiff = timeIndex - m_minTime * m_svChangesPerSecond;
                double width = Width - m_distanceFromLeft - m_distanceFromRight;

                double x = m_distanceFromLeft;

                if (timePerPixel != 0)
                    x += width / timePerPixel * timeActDiff;

                result = Convert.ToInt32(x);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return result;
        }
        /// <summary>
        /// Inverse mapping for the strip: an x becomes seconds ago, 0 at the right end and
        /// m_maxTime at the left. Example: Width 600, margins 25 and 50, max 300 give x 375 =
        /// 300/525*175 = 100. Positions right of the strip clamp to 0, and the result is rounded to
        /// 3 decimals.
        /// </summary>
        private double PixelInTimeSmall(int timeIndex)
        {
            double result = 0;
            try
            {
                double timePerPixel = m_maxTime - m_minTime;
                double timeActDiff = Width - timeIndex - m_distanceFromRight;

                double width = Width - m_distanceFromLeft - m_distanceFromRight;

                result = m_minTime + timePerPixel / width * timeActDiff;

                if (result < 0)
                    result = 0;

                result = Convert.ToDouble(result);
                result = Math.Round(result, 3);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return result;
        }
        #endregion Calculation Methods

        #region Update Graph
        /// <summary>
        /// Recomputes the shown window and repaints; it does nothing in the designer.
        /// </summary>
        public void UpdateGraph()
        {
            try
            {
                if (!this.DesignMode)
                {
                    UpdateMaxMinFreqToDisplay();

                    InvalidateEx();
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        /// <summary>
        /// The window starts at the seconds-ago value of the zoom window's right edge, and its
        /// length is the full history over the factor. Factor 4 with the window ending at x 550
        /// gives 0 to 75 s.
        /// </summary>
        private void UpdateMaxMinFreqToDisplay()
        {
            try
            {
                double zoomedStep;
                int timeDiff = m_maxTime - m_minTime;
                double timeStepDiff = ((double)timeDiff) / ((double)m_zoomActFactor);

                zoomedStep = PixelInTimeSmall(m_smallGraphZoomRegionRectOffset + m_smallGraphRect.Width / m_zoomActFactor);
                m_minTimeToDisplay = Convert.ToInt32(zoomedStep);
                m_maxTimeToDisplay = Convert.ToInt32(zoomedStep + timeStepDiff);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        #endregion Update Graph

        #region Update Zoom
        /// <summary>
        /// Moves the factor one step through m_zoomSteps and keeps the zoom window's right edge
        /// fixed while its width changes. It then clamps the window into the strip and refreshes
        /// the shown window.
        /// </summary>
        private void UpdateZoomFactor(bool increment)
        {
            try
            {
                // The old factor is kept to find the window's right edge before the change.
                int zoomF = m_zoomActFactor;
                if (m_zoomSteps != null)
                {
                    if (increment)
                    {
                        int maxKey = 0;
                        foreach (int i in m_zoomSteps.Keys)
                        {
                            if (maxKey < i)
                                maxKey = i;
                        }
                        bool stepParameterIncrementMax = false;
                        int stepParameterIncrement = 0;
                        // Takes the first key above the current factor, which is the next larger
                        // one with the keys from Init. If that key is the largest, the factor
                        // stays and the zoom-in icon is hidden, so 64 is not reached by stepping
                        // up.
                        foreach (int i in m_zoomSteps.Keys)
                        {
                            if (i > m_zoomActFactor)
                            {
                                stepParameterIncrement = i;
                                if (i == maxKey)
                                {
                                    stepParameterIncrementMax = true;
                                }
                                break;
                            }
                        }
                        if (stepParameterIncrementMax)
                        {
                            bm_ZoomIconIn_Draw = false;
                        }
                        else
                        {
                            m_zoomActFactor = stepParameterIncrement;
                            m_zoomSteps.TryGetValue(m_zoomActFactor, out m_zoomActStepSize);

                            bm_ZoomIconIn_Draw = true;
                            bm_ZoomIconOut_Draw = true;
                        }
                    }
                    else
                    //decrement
                    {
                        if (m_zoomActFactor > 1)
                        {
                            int stepParameterDecrement = 0;
                            // Keeps the last key below the current factor, which is the next
                            // smaller one.
                            foreach (int i in m_zoomSteps.Keys)
                            {
                                if (m_zoomActFactor > i)
                                    stepParameterDecrement = i;
                            }

                            m_zoomActFactor = stepParameterDecrement;
                            m_zoomSteps.TryGetValue(m_zoomActFactor, out m_zoomActStepSize);

                            // At factor 1 the window covers the whole history and the zoom-out
                            // icon is hidden.
                            if (m_zoomActFactor == 1)
                            {
                                m_minTimeToDisplay = m_minTime;
                                m_maxTimeToDisplay = m_maxTime;

                                bm_ZoomIconOut_Draw = false;
                            }
                            else
                                bm_ZoomIconIn_Draw = true;
                        }
                    }
                    //update offset
                    int i1 = m_smallGraphZoomRegionRectOffset;
                    // The right edge stays put. Example: factor 4 to 8 on a 525 px strip shrinks
                    // the width from 131 to 65, so offset 419 (right edge 550) becomes 485.
                    int ihelp = i1 + m_smallGraphRect.Width / zoomF;
                    // i2 / m_zoomActFactor = width --> i2 = m_zoomActFactor*width
                    int i2 = ihelp - m_smallGraphRect.Width / m_zoomActFactor;
                    m_smallGraphZoomRegionRectOffset = i2;

                    // Clamps against the left margin, which equals the strip's left edge, and then
                    // against the right end.
                    if (m_smallGraphZoomRegionRectOffset < m_distanceFromLeft)
                    {
                        m_smallGraphZoomRegionRectOffset = m_distanceFromLeft;

                        UpdateMaxMinFreqToDisplay();
                    }

                    if (m_smallGraphZoomRegionRectOffset + m_smallGraphRect.Width / m_zoomActFactor > (Width - (int)m_distanceFromRight))
                    {
                        m_smallGraphZoomRegionRectOffset = Width - (int)m_distanceFromRight - m_smallGraphRect.Width / m_zoomActFactor;

                        UpdateMaxMinFreqToDisplay();
                    }

                    UpdateGraph();

                    InvalidateEx();
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }
        /// <summary>
        /// The pointer's x becomes the window's left edge.
        /// </summary>
        private void UpdateZoomRegionMouse(MouseEventArgs e)
        {
            int pos = e.Location.X;
            UpdateZoomRegion(pos);
        }
        /// <summary>
        /// Sets the window's left edge, clamped so it starts no earlier than the strip's left edge
        /// and ends no later than its right end, then recomputes the shown window.
        /// </summary>
        private void UpdateZoomRegion(int pos)
        {
            m_smallGraphZoomRegionRectOffset = pos;

            if (pos < m_smallGraphRect.Location.X)
            {
                m_smallGraphZoomRegionRectOffset = m_smallGraphRect.Location.X;
            }

            if (pos + m_smallGraphRect.Width / m_zoomActFactor > m_smallGraphRect.Location.X + m_smallGraphRect.Width)
            {
                // Uses the width drawn last when there is one. Before the first paint that
                // rectangle is empty, so the width is computed from the factor instead.
                if (m_smallGraphZoomRegionRect.Width > 0)
                {
                    m_smallGraphZoomRegionRectOffset = m_smallGraphRect.Location.X + m_smallGraphRect.Width - m_smallGraphZoomRegionRect.Width;
                }
                else
                {
                    m_smallGraphZoomRegionRectOffset = m_smallGraphRect.Location.X + m_smallGraphRect.Width - m_smallGraphRect.Width / m_zoomActFactor;
                }
            }

            UpdateGraph();
        }
        #endregion Update Zoom

    }
}
