/*
 * Draws an RF spectrum view, RF level in dB (-120 to -40) against frequency in MHz, with device
 * markers, band brackets, scan curves, intermodulation lines and an overview strip, and turns
 * mouse and key input into selection, drag and zoom. AddDeviceMarker and UpdateBandList set the
 * full range, and the zoom factor together with the hidden scroll bar's value gives the displayed
 * window. FrequencyInPixel and RFValueInPixel map values into the margins, so UpdateGraph must
 * follow any change of size, window or margin before markers and hit tests agree. SetSelector
 * picks the selected marker and its limit blocks, and CalcRegions classifies scan samples against
 * them. Choices leave as events.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.MCFS.mcfs;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;

using System.Linq;

namespace TELTANEX.VELROVEL.ControlsLib
{
    public class FrequencyGraph : TeltaNexControl, IDrawFastControl, INotifyPropertyChanged, IHandle<ChannelSelectionEvent>
    {
        /// <summary>
        /// Full frequency range in MHz that the overview strip and zooming work within. It starts
        /// at 760–790 and is rebuilt by UpdateFreqMaxMin from the marker bands and the scan bands.
        /// </summary>
        private double m_minFreq = 760;
        private double m_maxFreq = 790;
        /// <summary>
        /// Frequency window currently drawn in the main plot. It equals the full range at zoom
        /// factor 1 and is narrowed by UpdateMaxMinFreqToDisplay. FrequencyInPixel stretches this
        /// window over the width between the left and right margins, so every marker and curve
        /// position depends on it.
        /// </summary>
        private double m_minFreqToDisplay;
        private double m_maxFreqToDisplay;

        /// <summary>
        /// Distance in MHz below which IsDeviceFreqConflict marks two markers as conflicting.
        /// </summary>
        private double m_minFreqDistBetweenDevices      = 0.5;
        /// <summary>
        /// Length in pixels of the long ticks on the RF scale. The 5 dB ticks in between use half
        /// of it.
        /// </summary>
        private int m_scaleTicksHeight                  = 10;
        /// <summary>
        /// Pixel x of the selected band's upper and lower edges.
        /// UpdateFreqBoundsOfActualSelectedBand rewrites them while a selected band exists.
        /// </summary>
        private int m_maxPixOfActSelBand                = 0;
        private int m_minPixOfActSelBand                = 0;
        /// <summary>
        /// Set by DrawActSelBandBounds when the band label it just placed starts left of the end of
        /// the 'RF Level in dB' caption. DrawScale then draws that caption at alpha 50 so the label
        /// stays readable. The flag holds the result of the most recent band drawn in the pass, and
        /// a band outside the window clears it.
        /// </summary>
        private bool m_bandInfosOverScale               = false;

        /// <summary>
        /// Distinct presets kept by UpdateBandList. The first list holds one preset per BandVariant
        /// and the second holds one per Band.BandVariant. DrawAllBandBounds builds its band
        /// brackets from the second list.
        /// </summary>
        private List<Foundation.Interfaces.IAKGRFPresets> m_rfPresetsBandVariants = new List<Foundation.Interfaces.IAKGRFPresets>();
        private List<Foundation.Interfaces.IAKGRFPresets> m_rfPresetBandList = new List<Foundation.Interfaces.IAKGRFPresets>();

        /// <summary>
        /// Top margin of the plot area in pixels. ShowIMProducts switches it between the two values
        /// below, OnLoad replaces those values with 150 and 100, and DrawScale sets it to 65 in
        /// expert mode. Every y mapping, marker line and selector line starts from this margin.
        /// </summary>
        private int m_distanceFromTop                   = 27;
        private int m_distanceFromTop_With_IMProd       = 40;
        private int m_distanceFromTop_With_NO_IMProd    = 27;
        /// <summary>
        /// Bottom, right and left margins of the plot. OnLoad resets the bottom margin to 107, or
        /// to 80 in expert and 1-click mode.
        /// </summary>
        private int m_distanceFromBottom                = 120;
        private int m_distanceFromRight                 = 20;
        private int m_distanceFromLeft                  = 50;

        /// <summary>
        /// Maps each zoom factor to a step size. UpdateZoomFactor walks the keys in enumeration
        /// order and treats that order as ascending, which matches the order in which Init adds
        /// them.
        /// </summary>
        private Dictionary<int, double> m_zoomSteps;
        /// <summary>
        /// Horizontal distance between the mouse and the selector at the moment a drag starts. It
        /// is subtracted during the drag so the selector keeps the grab point instead of jumping to
        /// the cursor.
        /// </summary>
        private int m_mouseMoveOffset                   = 0;
        /// <summary>
        /// Hit-test tolerance in pixels that IsPointInRectangle adds on every side.
        /// IsInSelectorRegion sets it to 0 for its own checks and then restores it.
        /// </summary>
        private int m_offsetForSelecting                = 2;
        /// <summary>
        /// Step size for the current zoom factor, read from m_zoomSteps, and the factor itself.
        /// Factor 1 shows the full range.
        /// </summary>
        private double m_zoomActStepSize                = 2;
        private int m_zoomActFactor                     = 1;

        /// <summary>
        /// Whether the zoom-in and zoom-out icons are drawn. UpdateZoomFactor clears the first at
        /// the top zoom step and the second when the factor returns to 1.
        /// </summary>
        private bool bm_ZoomIconIn_Draw                 = false;
        private bool bm_ZoomIconOut_Draw                = false;
        /// <summary>
        /// Icon offsets from the right edge. DrawAll overwrites them on every paint as Width - 20
        /// and Width - 45, so the icons end up drawn at x = 20 and x = 45 from the left.
        /// </summary>
        private int bm_ZoomIconInDistFromRight          = 40;
        private int bm_ZoomIconOutDistFromRight         = 65;
        private int bm_ZoomIconsDistFromBottom          = 21;

        private Bitmap bm_ZoomIconIn                    = null;
        private Bitmap bm_ZoomIconOut                   = null;

        /// <summary>
        /// True while the Control key is held. ProcessCmdKey sets it and FrequencyGraph_KeyUp
        /// clears it on any key-up. The mouse wheel zooms while it is set and scrolls otherwise.
        /// </summary>
        private bool m_strgPressed                      = false;
        /// <summary>
        /// Last mouse x recorded while scan data is drawn. DrawEnviroScanRange turns it into the
        /// frequency and level readout under the cursor.
        /// </summary>
        private int m_cursorXPosInPx                    = 0;

        /// <summary>
        /// Paints the gradient behind the graph in DrawAll's screen pass. Print passes leave it
        /// out.
        /// </summary>
        private BackgroundDrawer m_backgroundDrawer = null;
        /// <summary>
        /// Scan-panel mode. It shows band brackets for every band in use, shows no limit-block
        /// shading and no maximum curves, and makes CalcRegion treat every sample as inside a limit
        /// block. 1-click mode changes how markers, hover labels and overlap detection behave.
        /// </summary>
        private bool m_isScanGraphOnly                  = false;
        private bool m_is1ClickSetupGraph               = false;

        /// <summary>
        /// Threshold as it was set. The Threshold getter may return the selected device's own
        /// threshold instead, and CalcRegion compares sample levels with that getter, not with this
        /// field.
        /// </summary>
        private double m_threshold                      = 0;
        private string m_infoString                     = "";
        /// <summary>
        /// Scan state shown by the info string, plus a state queued while a timed message is still
        /// on screen. UNKNOWN in m_tempScanState means nothing is queued.
        /// </summary>
        private Foundation.enumScanState m_ScanState    = Foundation.enumScanState.IDLE;
        private Foundation.enumScanState m_tempScanState = Foundation.enumScanState.UNKNOWN;
        /// <summary>
        /// Drives the info-string animation. Its Tag holds true while a message is timed, the
        /// counter counts ticks, and m_infoStringWait selects the dots animation instead of a
        /// timed, blinking message.
        /// </summary>
        private System.Windows.Forms.Timer m_infoStringTimer = null;
        private byte m_infoStringWaitCounter            = 0;
        private bool m_infoStringWait                   = false;

        private bool m_showDeviceMarkers                = true;
        /// <summary>
        /// Set by the mouse-move handler when more than one marker is hit at the hovered marker's
        /// x. While set, the hover label reads 'Overlapping Markers' in red instead of the marker's
        /// details.
        /// </summary>
        private bool m_overlappingDeviceMarker          = false;
        private bool m_showIMProducts                   = false;

        /// <summary>
        /// Pixel x of the selector line. DrawSelector hides the selector when this lies outside the
        /// selected band or outside the window.
        /// </summary>
        private int m_selectorActLocationX              = 0;
        private int m_selectorBoxSize                   = 10;

        private bool m_isexpert                         = false;

        /// <summary>
        /// Overview strip rectangle and the yellow frame marking the displayed window inside it.
        /// Both are rebuilt on every paint and used by the mouse handlers for hit tests.
        /// </summary>
        private Rectangle m_smallGraphRect              = new Rectangle();
        private Rectangle m_smallGraphZoomRegionRect    = new Rectangle();
        private bool m_smallGraphZoomRegionRectMoving   = false;
        private int m_smallGraphZoomRegionRectOffset    = 0;
       
        /// <summary>
        /// m_isSelectorActive is set by SetSelector and gates drawing of the selector.
        /// m_isSelectorMoving is true from a mouse-down on the selector until the next left-button
        /// mouse-up.
        /// </summary>
        private bool m_isSelectorActive                 = false;
        private bool m_isSelectorMoving                 = false;

        private int m_selectorLineHeight                = 0;
        private int m_selectorBoxLocationY              = 0;

        /// <summary>
        /// Selector rectangles rebuilt by DrawSelector. IsInSelectorRegion tests against them, so
        /// the hit area is wherever the selector was last painted.
        /// </summary>
        private Rectangle m_selectorLine                = new Rectangle();
        private Rectangle m_selectorBox                 = new Rectangle();

        // Gib die Bounds des selektierten Frequenzbandes zurück:
        private List<VELROVELBand.FreqLimitBlock> m_FLimitsOfSelector = null;

        /// <summary>
        /// Marker of the selected device and the marker currently shown as hovered.
        /// RemoveDeviceMarker clears either one when its device goes. The selected band's enabled
        /// limit blocks are held in m_FLimitsOfSelector, which SetSelector fills.
        /// </summary>
        private DeviceMarker m_selectorDeviceMarker     = null;
        private DeviceMarker m_deviceMarkerWhereMousIsOver = null;
        private ObservableCollection<DeviceMarker> m_deviceMarkers = new ObservableCollection<DeviceMarker>();

        /// <summary>
        /// Flags for the hover label and the selector label, and whether 1-click mode colours hover
        /// labels by the device's MCFS flags.
        /// </summary>
        private bool m_showDeviceMarkerInfos            = false;
        private bool m_showSelectorInfos                = false;
        private bool m_showDeviceMarkerInfosMCFS        = true;

        /// <summary>
        /// Marker geometry. Line height and box y are recomputed by the properties below from
        /// Height and the margins.
        /// </summary>
        private int m_deviceMarkerLineHeight            = 0;
        private int m_deviceMarkerLineWidth             = 1;
        private int m_deviceMarkerBoxLocationY          = 0;
        private int m_deviceMarkerBoxSize               = 10;

        /// <summary>
        /// Switches for the scan curves and the detected-device lines. Both property setters
        /// repaint when they change.
        /// </summary>
        private bool m_drawEnviroScanData               = false;
        private bool m_drawDetectedDevices              = false;
        private EnviromScanData m_enviromScanData       = null;

        /// <summary>
        /// RF axis range in dB. RFValueInPixel works on absolute values, so both ends are negative
        /// and the minimum lies further from zero.
        /// </summary>
        private double m_minRFValue = -120;
        private double m_maxRFValue = -40;

        /// <summary>
        /// Brushes and pens created by SetBrushesPens. The print palette replaces only part of
        /// them.
        /// </summary>
        private Brush m_brushDeviceMarker               = null;
        private Brush m_brushDeviceMarkerNeedsProgramming = null;
        private Brush m_brushDeviceMarkerOK             = null;
        private Brush m_brushDeviceMarkerMouseOver      = null;
        private Brush m_brushDeviceMarkerWarning        = null;
        private Brush m_brushDeviceMarkerWarningMouseOver= null;
        
        private Brush m_brushBandMarker                 = null;
        private Brush m_brushBandMarkerActive           = null;
        private Brush m_brushBandMarkerRectangle        = null;
        
        private Brush m_brushScale                      = null;
        private Brush m_brushGrid                       = null;
        private Brush m_brushEnviromentScan             = null;
        private Brush m_brushDisplayedRegion            = null;
        private Brush m_brushSmallGraphString           = null;        

        private Pen m_penDeviceMarker                   = null;
        private Pen m_penDeviceMarkerMouseOver          = null;
        private Pen m_penDeviceMarkerWarning            = null;
        private Pen m_penDeviceMarkerWarningMouseOver   = null;

        private Pen m_penScale                          = null;
        private Pen m_penGrid                           = null;
        private Pen m_penEnviromentScan                 = null;

        // Brush for fixed markers
        private Brush m_brushFixedMarker;

        /// <summary>
        /// Wird aufgerufen wenn sich das im Monitor selektierte Device ändert
        /// </summary>
        /// <param name="device"></param>
        public delegate void dgtSelectedDeviceChanged(VELROVELDevice device);
        /// <summary>
        /// Raised with the device picked by a click, the context menu, an arrow key or
        /// SelectDevice. FireEvSelectedDeviceChanged also publishes a ChannelSelectionEvent.
        /// </summary>
        public event dgtSelectedDeviceChanged evSelectedDeviceChanged;

        /// <summary>
        /// Wird aufgerufen wenn die Frequenz des selektierten Geräts bewegt wird.
        /// </summary>
        /// <param name="device"></param>
        /// <param name="freq"></param>
        public delegate void dgtSelectorFreqMoved(VELROVELDevice device, double freq);
        /// <summary>
        /// Raised while the selector is dragged. The pointer frequency has already been clamped
        /// into the device's band by CheckSelectorFreq.
        /// </summary>
        public event dgtSelectorFreqMoved evSelectorFreqMoved;

        public delegate void dgtSelectorSquelchMoved(VELROVELDevice device, double squelchLevel);

        #region Properties
        public int SelectorBoxLocationY
        {
            // Recomputed on every read as 35 px below the plot's bottom line. With Height 300 and
            // a bottom margin of 107, the plot ends at 193 and the box sits at 228.
            get
            {
                m_selectorBoxLocationY = Height - m_distanceFromBottom + 35;
                return m_selectorBoxLocationY;
            }
        }

        public int DeviceMarkerBoxLocationY
        {
            // Always taken from SelectorBoxLocationY on read, so device boxes line up with the
            // selector box. A value given to the setter is replaced at the next read.
            get
            {
                m_deviceMarkerBoxLocationY = SelectorBoxLocationY;
                return m_deviceMarkerBoxLocationY;
            }
            set
            {
                m_deviceMarkerBoxLocationY = value;
            }
        }

        public int DeviceMarkerLineHeight
        {
            // Runs from the top margin down to the box. With box y 228 and a top margin of 100,
            // the line is 128 px tall.
            get
            {
                m_deviceMarkerLineHeight = DeviceMarkerBoxLocationY - m_distanceFromTop;
                return m_deviceMarkerLineHeight;
            }
        }

        public int SelectorLineHeight
        {
            get
            {
                m_selectorLineHeight = SelectorBoxLocationY - m_distanceFromTop;
                return m_selectorLineHeight;
            }
        }

        public bool DrawEnvirmentScanData
        {
            get
            {
                return m_drawEnviroScanData;
            }
            set
            {
                m_drawEnviroScanData = value;
                NotifyPropertyChanged("DrawEnvirmentScanData");
                InvalidateEx();
            }
        }

        public bool DrawDetectedDevices
        {
            get
            {
                return m_drawDetectedDevices;
            }
            set
            {
                m_drawDetectedDevices = value;
                NotifyPropertyChanged("DrawDetectedDevices");
                InvalidateEx();
            }
        }

        public EnviromScanData EnvScanData
        {
            get { return m_enviromScanData; }
            // Stores the data only. Classifying samples (CalcRegions), widening the range
            // (UpdateFreqMaxMin) and repainting are separate calls.
            set
            {
                m_enviromScanData = value;
                NotifyPropertyChanged("EnvScanData");
            }
        }

        /// <summary>
        /// Liste aller Devicemarker
        /// </summary>
        public ObservableCollection<DeviceMarker> DeviceMarkers
        {
            get { return m_deviceMarkers; }
            // Replaces the whole collection. Marker rectangles, band lists and the range are not
            // recomputed here.
            set
            {
                m_deviceMarkers = value;
                NotifyPropertyChanged("DeviceMarkers");
            }
        }

        /// <summary>
        /// Gibt den Devicemarker des aktuell selektierten Devices zurück.
        /// </summary>
        public DeviceMarker SelectorDeviceMarker
        {
            get { return m_selectorDeviceMarker; }
        }

        /// <summary>
        /// Gibt wenn true an das das Control in einem Scan Panel verwendet wird.
        /// Im Scan panel brauchen keine Frequenzbereiche dargestellt werden,
        /// d.h. man sieht die Bereiche in den Gebergeräte betrieben werden können etc.
        /// </summary>
        public bool IsScanGraphOnly
        {
            get { return m_isScanGraphOnly; }
            set
            {
                m_isScanGraphOnly = value;
                NotifyPropertyChanged("IsScanGraphOnly");
            }
        }

        /// <summary>
        /// 1-click setup mode. Every marker is drawn with its state colour, squelch arrows are left
        /// out, and the overlap test in the mouse-move handler is skipped.
        /// </summary>
        public bool Is1ClickSetupGraph
        {
            get { return m_is1ClickSetupGraph; }
            set { m_is1ClickSetupGraph = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double Threshold
        {
            // Outside scan-only mode and outside expert mode, the selected device's own threshold
            // wins over the stored value. With no selected device the stored value is returned.
            // CalcRegion and the threshold line both read this getter, so what they use can differ
            // from what was set.
            get
            {
                double ret = m_threshold;

                if (m_isScanGraphOnly == false)
                {
                    if (IsExpert == false)
                    {
                        // 7.5.2 bei großem Threshold wieder Level des Geräts verwenden
                        if (m_selectorDeviceMarker != null && m_selectorDeviceMarker.Device != null)
                        {
                            ret = m_selectorDeviceMarker.Device.Threshold;
                        }
                    }
                }

                return ret;
            }
            // Reclassifies scan samples only when scan data exists, then repaints.
            set
            {
                m_threshold = value;

                if (m_enviromScanData != null)
                {
                    CalcRegions();
                    InvalidateEx();
                }
                NotifyPropertyChanged("Threshold");
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string InfoString
        {
            get { return m_infoString; }
            // Repaints on every assignment. DrawInfoString draws nothing for an empty string.
            set 
            { 
                m_infoString = value;
                InvalidateEx();
                NotifyPropertyChanged("InfoString");
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Foundation.enumScanState ScanState
        {
            get { return m_ScanState; }
            // Queues states while a timed message shows, so each message stays on screen for its
            // full time.
            set 
            {
                // Repeating the current state with nothing queued changes nothing.
                if (((value == m_ScanState) && (m_tempScanState == Foundation.enumScanState.UNKNOWN)))
                {
                    return;
                }

                // A running dots animation is stopped at once. That also clears the timer's Tag,
                // so the state is applied below instead of being queued.
                if (m_infoStringWait == true)
                {
                    StopInfoTimer();
                }

                // Tag still true means a timed final message is on screen, and the new state waits
                // in m_tempScanState until InfoStringWaitTimer_Tick applies it. Example: FINISHED
                // shows 'Finished!' for 11 ticks of 500 ms; an IDLE arriving meanwhile is queued
                // and applied once the tick count passes 10.
                if (Convert.ToBoolean(m_infoStringTimer.Tag) == true)
                {
                    m_tempScanState = value;
                }
                else
                {
                    // damit "offene" states nach einem wait noch perfekt zu ende kommen 
                    if (m_tempScanState != Foundation.enumScanState.UNKNOWN)
                    {
                        // A queued state is applied first, and the new value takes its place in
                        // the queue.
                        m_ScanState = m_tempScanState;
                        m_tempScanState = value;
                    }
                    else
                    {
                        m_ScanState = value;
                    }
                    PrepareInfoString();
                }

                NotifyPropertyChanged("ScanState");
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool ShowDeviceMarkers
        {
            get { return m_showDeviceMarkers; }
            set
            {
                m_showDeviceMarkers = value;
                // Re-lays markers and repaints, since hidden markers are also left out of hit
                // tests and the overview strip.
                UpdateGraph();
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowIMProducts
        {
            get { return m_showIMProducts; }
            set
            {
                m_showIMProducts = value;
                // The strip in DrawIMProducts is drawn around the smaller top margin, so the
                // larger margin here pushes the plot below that strip. UpdateGraph then re-lays
                // the markers for the new margin.
                if (m_showIMProducts == true)
                {
                    m_distanceFromTop = m_distanceFromTop_With_IMProd;
                }
                else
                {
                    m_distanceFromTop = m_distanceFromTop_With_NO_IMProd;
                }
                UpdateGraph();
                InvalidateEx();
            }
        }

        public int ZoomIconsDistFromBottom
        {
            // OnLoad overwrites this with 40.
            set { bm_ZoomIconsDistFromBottom = value; }
        }

        public bool ShowDeviceMarkerInfosMCFS
        {
            get { return m_showDeviceMarkerInfosMCFS; }
            set { m_showDeviceMarkerInfosMCFS = value; }
        }

        public bool IsExpert
        {
            get { return m_isexpert; }
            set { m_isexpert = value; }
        }
        /// <summary>
        /// The threshold line is drawn in expert mode, or in a scan panel that is not a 1-click
        /// graph.
        /// </summary>
        public bool DrawThreshold
        {
            get { return ((m_isScanGraphOnly && m_is1ClickSetupGraph == false) || (m_isexpert)); }
        }
        #endregion

        public FrequencyGraph()
        {
            try
            {
                // User painting with AllPaintingInWmPaint and double buffering leaves the whole
                // surface to OnPaint and DrawAll.
                this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
                this.Name = "FrequencyGraph";

                // Subscribes to the event aggregator so that Handle receives ChannelSelectionEvent
                // messages. Exceptions here or below go to VELROVELException.HandleException
                // instead of out of the constructor.
                IEventAggregator ea = IoC.Get<IEventAggregator>() as IEventAggregator;
                ea.Subscribe(this);

                // InitializeComponent must run before Init, because Init uses ScrollBar and the
                // context menu.
                InitializeComponent();
                Init();
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        private void Init()
        {
            _IsDragable = false;

            // Zoom factors and their step sizes, added in ascending key order as UpdateZoomFactor
            // expects.
            m_zoomSteps = new Dictionary<int, double>();
            m_zoomSteps.Add(1, 5);
            m_zoomSteps.Add(2, 2.5);
            m_zoomSteps.Add(4, 1.25);
            m_zoomSteps.Add(5, 1);
            m_zoomSteps.Add(10, 0.5);
            m_zoomSteps.Add(20, 0.25);
            m_zoomSteps.Add(40, 0.125);
            m_zoomSteps.Add(80, 0.125);
            m_zoomSteps.Add(160, 0.125);
            m_zoomSteps.Add(320, 0.125);

            // Starts fully zoomed out. Step size 5 matches key 1, and the window equals the full
            // range.
            m_zoomActFactor = 1;
            m_zoomActStepSize = 5;
            m_minFreqToDisplay = m_minFreq;
            m_maxFreqToDisplay = m_maxFreq;

            // At factor 1 only zooming in is possible.
            bm_ZoomIconOut_Draw = false;
            bm_ZoomIconIn_Draw = true;

            m_backgroundDrawer = new BackgroundDrawer(this, 0);

            // Screen palette. DrawForPrint swaps it out for one pass.
            SetBrushesPens(false);

            bm_ZoomIconIn = Properties.Resources.MagnifyInIcon_Invert;
            bm_ZoomIconOut = Properties.Resources.MagnifyOutIcon_Invert;

            // Centre of the scroll range; 0..2000 gives 1000. The bar stays disabled until the
            // view is zoomed in, and its Enabled state is what the mouse wheel checks before
            // scrolling.
            ScrollBar.Value = Convert.ToInt32((ScrollBar.Maximum - ScrollBar.Minimum) / 2);
            ScrollBar.Enabled = false;

            m_infoStringTimer = new System.Windows.Forms.Timer();
            // Tag false marks the timer as idle. The ScanState setter reads the Tag even before
            // any message has been timed.
            m_infoStringTimer.Tag = false;
            m_infoStringTimer.Tick += new EventHandler(InfoStringWaitTimer_Tick);

            contextMenu_DeviceMarker.Closed += new ToolStripDropDownClosedEventHandler(ContextMenu_DeviceMarker_Closed);
        }
        protected override void OnLoad(EventArgs e)
        {
            // Margins set here replace the field initializers, so the final layout depends on
            // OnLoad having run.
            base.OnLoad(e);

            m_distanceFromTop_With_IMProd = 150;
            m_distanceFromTop_With_NO_IMProd = 100;
            m_distanceFromTop = m_distanceFromTop_With_NO_IMProd;
            m_distanceFromBottom = 107;
            // Expert and 1-click graphs use a smaller bottom margin.
            if (m_isexpert == true || m_is1ClickSetupGraph == true)
            {
                m_distanceFromBottom = 80;
            }
            m_deviceMarkerLineWidth = 2;
            bm_ZoomIconsDistFromBottom = 40;

            // Wheel and resize handlers are attached here and removed in Dispose.
            this.MouseWheel += new MouseEventHandler(FrequencyGraph_MouseWheel);
            this.Resize += new EventHandler(FrequencyGraph_Resize);

            if (DesignMode == true)
            {
                ShowDeviceMarkers = false;
            }

            // Lays out markers using the final margins.
            UpdateGraph();
        }
        protected override void Dispose(bool disposing)
        {
            // Stops the timer and detaches every handler this control attached before releasing
            // its collections. m_deviceMarkers becomes null, after which AddDeviceMarker,
            // RemoveDeviceMarker and SetSelector return early on their null checks.
            if (disposing == true)
            {
                StopInfoTimer();

                this.MouseWheel -= FrequencyGraph_MouseWheel;
                this.Resize -= FrequencyGraph_Resize;

                if (contextMenu_DeviceMarker != null)
                {
                    contextMenu_DeviceMarker.Closed -= ContextMenu_DeviceMarker_Closed;
                    foreach (ToolStripMenuItem item in contextMenu_DeviceMarker.Items)
                    {
                        item.MouseDown -= tsmi_MouseDown;
                        item.MouseEnter -= item_MouseEnter;
                    }
                    contextMenu_DeviceMarker.Items.Clear();
                }

                if (m_zoomSteps != null)
                {
                    m_zoomSteps.Clear();
                    m_zoomSteps = null;
                }

                if (m_FLimitsOfSelector != null)
                {
                    m_FLimitsOfSelector.Clear();
                    m_FLimitsOfSelector = null;
                }

                m_deviceMarkers = null;

                // Empties the band list inside the scan data object itself, not just this
                // control's reference to it.
                if (m_enviromScanData != null && m_enviromScanData.BandsData != null)
                {
                    m_enviromScanData.BandsData.Clear();
                }

                if (m_infoStringTimer != null)
                {
                    m_infoStringTimer.Tick -= InfoStringWaitTimer_Tick;
                    m_infoStringTimer = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        public override void Draw(Graphics g)
        {
           
            UndoExTransparentStyle();

            // Background and DrawFast are composed in an off-screen bitmap and copied in one call.
            // DrawFast's DrawAll uses its own bitmap too, so this path renders twice off screen.
            Bitmap bitmap = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics bitmapGraphics = Graphics.FromImage(bitmap);

            DrawBackground(bitmap, bitmapGraphics);
            DrawFast(bitmapGraphics);
            
            g.DrawImageUnscaled(bitmap, 0, 0, Width, Height);

            bitmapGraphics.Dispose();
            bitmap.Dispose();

        }

        public virtual void DrawFast(Graphics dc)
        {
            // Design mode skips the base background and child-control drawing.
            if (DesignMode == false)
            {
                base.DrawFastBackground(dc);
            }

            
            DrawAll(dc, false);
            

            if (DesignMode == false)
            {
                if (this != null && this.Visible == true)
                {
                    // Child controls are drawn into the same Graphics after the graph so they stay
                    // on top.
                    IHProContainerHelper.DrawChildControls(dc, ClientRectangle, this.Controls);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paint is not called; DrawAll covers the whole client area.
            DrawAll(e.Graphics, false);
        }

        public void DrawAll(Graphics g, bool print)
        {
            // Everything is drawn into one off-screen bitmap, later layers over earlier ones:
            // background, overview strip, grid, intermodulation strip, band brackets, scan curves
            // and maxima, detected devices, markers, hover label and highlight, selector, zoom
            // icons, scale, info string and threshold line. print false is the screen pass. print
            // true leaves out the background, intermodulation lines, hover items, selector and
            // icons.
            Bitmap     bitmap         = null;

            // 7.3.1 Offset der Icons
            bm_ZoomIconInDistFromRight = Width - 20;
            // Icon offsets follow the current width on every paint.
            bm_ZoomIconOutDistFromRight = Width - 45;

            bitmap = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics bitmapGraphics = Graphics.FromImage(bitmap);

            // The printed copy has no background.
            if (print == false)
            {
                m_backgroundDrawer.DrawGradientBackground(bitmapGraphics);
            }
            DrawSmallNavigationGraph(bitmapGraphics);

            DrawGrid(bitmapGraphics);

            // Band brackets and the intermodulation strip need at least one marker.
            if (m_deviceMarkers != null && m_deviceMarkers.Count > 0)
            {
                // Intermodulation lines are screen-only and are not shown in scan panels.
                if (ShowIMProducts && print == false && m_isScanGraphOnly == false)
                {
                    DrawIMProducts(bitmapGraphics);
                }
                // Guard before reaching into the selected device's band. The bracket for the
                // selected band is always passed as active.
                if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                {
                    if (m_isSelectorActive == true && m_selectorDeviceMarker.IsDevice == true)
                    {
                        DrawActSelBandBounds(bitmapGraphics, m_selectorDeviceMarker.Device.RFPreset, 
                            false, "", m_selectorDeviceMarker.Device.RFPreset.Band.MinFreq, m_selectorDeviceMarker.Device.RFPreset.Band.MaxFreq, true);
                    }
                }
                // Scan panels show brackets for every band in use instead of only the selected
                // one.
                if (m_isScanGraphOnly == true)
                {
                    DrawAllBandBounds(bitmapGraphics);
                }
            }

            // Filled curves per scan range come first, so the maximum curves of the next loop lie
            // over every filled region.
            if (m_drawEnviroScanData == true)
            {
                foreach (BandData band in m_enviromScanData.BandsData)
                {
                    foreach (ScanRange scanRange in band.ScanRanges)
                    {
                        DrawEnviroScanRange(bitmapGraphics, m_penEnviromentScan, scanRange);
                    }
                }
            }

            if (m_drawEnviroScanData == true)
            {
                foreach (BandData band in m_enviromScanData.BandsData)
                {
                    DrawEnviroScanMaxValues(bitmapGraphics, m_penEnviromentScan, band);
                }
            }

            // Detected-device lines are drawn before markers, so the markers sit on top.
            if (m_drawDetectedDevices == true)
            {
                DrawDetectedDevices1(bitmapGraphics, m_enviromScanData);
            }

            if (m_deviceMarkers != null && m_deviceMarkers.Count > 0)
            {
                if (m_showDeviceMarkers == true)
                {
                    // Marker colour follows the device's frequency state: grey for idle and
                    // scanned, green when a frequency scan is needed, orange-red when programming
                    // is needed, and grey for any other state.
                    foreach (DeviceMarker devM in m_deviceMarkers)
                    {
                        Brush brush = null;

                        if (devM.IsDevice == true)
                        {
                            enumDeviceFreqState state = devM.Device.FreqState;

                            switch (state)
                            {
                                case enumDeviceFreqState.FREQ_IDLE: //6494

                                case enumDeviceFreqState.FREQ_FREQUENCY_SCAN_OK:
                                    brush = m_brushDeviceMarker;
                                    break;
                                case enumDeviceFreqState.FREQ_NEEDS_FREQ_SCAN:
                                    brush = m_brushDeviceMarkerOK;
                                    break;
                                case enumDeviceFreqState.FREQ_NEEDS_PROGRAMMING:
                                    brush = m_brushDeviceMarkerNeedsProgramming;
                                    break;
                                default:
                                    brush = m_brushDeviceMarker;                                    
                                    break;
                            }
                        }
                        else
                        {
                            // Markers without a device are fixed frequencies drawn in blue. Range
                            // and TV types also get a 10 px blue bar over their range, clamped to
                            // the window edges and placed 235 px above the plot's bottom edge.
                            brush = m_brushFixedMarker;

                            if (devM.FFreqType == "Range")
                            {
                               
                                int startXPos;
                                if (devM.FExpertRange.start < m_minFreqToDisplay)
                                {
                                    startXPos = FrequencyInPixel(m_minFreqToDisplay);
                                }
                                else
                                {
                                    startXPos = FrequencyInPixel(devM.FExpertRange.start);
                                }
                               

                                int endXPos;
                                if (devM.FExpertRange.end > m_maxFreqToDisplay)
                                {
                                    endXPos = FrequencyInPixel(m_maxFreqToDisplay);
                                }
                                else
                                {
                                    endXPos = FrequencyInPixel(devM.FExpertRange.end);
                                }


                                bitmapGraphics.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(startXPos, Height - m_distanceFromBottom - 235,
                                    endXPos - startXPos, 10));
                                
                            }
                            // TV types get the same clamped bar as ranges.
                            if (devM.FFreqType == "TV - EU" || devM.FFreqType == "TV - US")
                            {
                                int startXPos;
                                if (devM.FExpertRange.start < m_minFreqToDisplay)
                                {
                                    startXPos = FrequencyInPixel(m_minFreqToDisplay);
                                }
                                else
                                {
                                    startXPos = FrequencyInPixel(devM.FExpertRange.start);
                                }


                                int endXPos;
                                if (devM.FExpertRange.end > m_maxFreqToDisplay)
                                {
                                    endXPos = FrequencyInPixel(m_maxFreqToDisplay);
                                }
                                else
                                {
                                    endXPos = FrequencyInPixel(devM.FExpertRange.end);
                                }

                                bitmapGraphics.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(startXPos, Height - m_distanceFromBottom - 235,
                                                        endXPos - startXPos, 10));
                                
                            }

                        }

                        // In 1-click mode every marker is drawn here. Otherwise the selected
                        // marker is left to the selector, and the hovered one is drawn later as a
                        // highlight. A print pass draws both here.
                        if (m_is1ClickSetupGraph == true)
                        {
                            DrawDeviceMarker(bitmapGraphics, brush, devM);
                        }
                        else
                        {
                            if (devM.IsSelected == false && (devM != m_deviceMarkerWhereMousIsOver || print == true))
                            {
                                DrawDeviceMarker(bitmapGraphics, brush, devM);
                            }

                            if (devM.IsSelected == true)
                            {
                                if (print == true)
                                {
                                    DrawDeviceMarker(bitmapGraphics, brush, devM);
                                }
                            }

                        }
                    }
                }

                // Hover labels are screen-only. Outside 1-click mode they are grey. In 1-click
                // mode a device's label is green when no MCFS change is needed, orange-red when a
                // change is needed and the user uses the device, and grey for other changes. No
                // label is drawn when MCFS colouring is off, and fixed markers get blue.
                if (m_showDeviceMarkerInfos == true && print == false && m_showDeviceMarkers == true)
                {
                    if (m_is1ClickSetupGraph == false)
                    {
                        DrawDeviceMarkerInfo(bitmapGraphics, new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Gray))));
                    }
                    else
                    {
                        if (m_deviceMarkerWhereMousIsOver.Device != null)
                        {
                            if (m_showDeviceMarkerInfosMCFS == true)
                            {
                                if (m_deviceMarkerWhereMousIsOver.Device.MCFS_ChangeNeeded == false)
                                {
                                    DrawDeviceMarkerInfo(bitmapGraphics, new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Green))));
                                }
                                else
                                {
                                    if (m_deviceMarkerWhereMousIsOver.Device.MCFS_UsedByUser == true)
                                    {
                                        DrawDeviceMarkerInfo(bitmapGraphics, new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.OrangeRed))));
                                    }
                                    else
                                    {
                                        DrawDeviceMarkerInfo(bitmapGraphics, new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Gray))));
                                    }
                                }
                            }
                        }
                        else
                        {
                            DrawDeviceMarkerInfo(bitmapGraphics, new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Blue))));
                        }
                    }
                }

                // The hovered marker, unless it is the selected one, is redrawn last in
                // near-opaque white so it stands out over its neighbours.
                if (m_deviceMarkerWhereMousIsOver != null && m_deviceMarkerWhereMousIsOver != m_selectorDeviceMarker)
                {
                    if (print == false && m_showDeviceMarkers == true)
                    {
                        if (m_is1ClickSetupGraph == false || IsExpert == true)
                        {
                            if (m_deviceMarkerWhereMousIsOver.IsInConflictWithOtherDevice == true)
                            {
                                DrawDeviceMarker(bitmapGraphics, new SolidBrush(Color.FromArgb(240, Color.FromKnownColor(KnownColor.White))), m_deviceMarkerWhereMousIsOver);
                            }
                            else
                            {
                                DrawDeviceMarker(bitmapGraphics, new SolidBrush(Color.FromArgb(240, Color.FromKnownColor(KnownColor.White))), m_deviceMarkerWhereMousIsOver);
                            }
                        }
                        else
                        {
                            // In 1-click mode outside expert mode, a hovered device marker is
                            // highlighted in orange-red only when MCFS colouring is on and the
                            // user uses the device. Fixed markers get white.
                            if (m_deviceMarkerWhereMousIsOver.IsDevice == true)
                            {
                                if (m_showDeviceMarkerInfosMCFS == true && m_deviceMarkerWhereMousIsOver.Device.MCFS_UsedByUser == true)
                                {
                                    if (m_deviceMarkerWhereMousIsOver.Device.MCFS_UsedByUser == true)
                                    {
                                        DrawDeviceMarker(bitmapGraphics, new SolidBrush(Color.FromArgb(240, Color.FromKnownColor(KnownColor.OrangeRed))), m_deviceMarkerWhereMousIsOver);
                                    }
                                    else
                                    {
                                        DrawDeviceMarker(bitmapGraphics, new SolidBrush(Color.FromArgb(240, Color.FromKnownColor(KnownColor.White))), m_deviceMarkerWhereMousIsOver);
                                    }
                                }
                            }
                            else
                            {
                                DrawDeviceMarker(bitmapGraphics, new SolidBrush(Color.FromArgb(240, Color.FromKnownColor(KnownColor.White))), m_deviceMarkerWhereMousIsOver);
                            }
                        }
                    }
                }
                // The selector comes after all markers, so no marker covers it.
                if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true && m_isSelectorActive == true && print == false)
                {
                    DrawSelector(bitmapGraphics, print);
                }

            }
            // Zoom icons need both a marker collection and a scan data object, plus at least one
            // marker or one scan band.
            if (m_deviceMarkers != null && m_enviromScanData != null)
            {
                if (m_deviceMarkers.Count > 0 || m_enviromScanData.BandsData.Count > 0)
                {
                    if (bm_ZoomIconIn_Draw == true)
                    {
                        if (print == false)
                        {
                            bitmapGraphics.DrawImageUnscaled(bm_ZoomIconIn, new Point(Width - bm_ZoomIconInDistFromRight, Height - bm_ZoomIconsDistFromBottom));
                        }
                    }
                    if (bm_ZoomIconOut_Draw == true)
                    {
                        if (print == false)
                        {
                            bitmapGraphics.DrawImageUnscaled(bm_ZoomIconOut, new Point(Width - bm_ZoomIconOutDistFromRight, Height - bm_ZoomIconsDistFromBottom));
                        }
                    }
                }
            }

            // DrawFrequencyScale hier / letztes Element am Backcontrol
            DrawScale(bitmapGraphics, m_penScale, m_brushScale);

            // Drawn after the scale so the message sits over the axes and the data.
            DrawInfoString(bitmapGraphics);

            if (DrawThreshold == true)
            {
                // The line runs across the plot at the threshold's y, with the label centred 2 px
                // above it. Threshold is read twice here, once for the position and once for the
                // text.
                int yLevel = RFValueInPixel(Threshold);
                SolidBrush thresholdBrush = new SolidBrush(Color.FromArgb(150, Color.White));
                string strLevel = "Threshold " + Threshold.ToString() + " dB";
                Font strLevelFont = new Font("Verdana", 10);
                SizeF strLevelSize = bitmapGraphics.MeasureString(strLevel, strLevelFont);
                bitmapGraphics.DrawString(strLevel, strLevelFont, thresholdBrush, new PointF((int)(Width / 2 - strLevelSize.Width / 2), yLevel - strLevelSize.Height - 2));
                bitmapGraphics.DrawLine(new Pen(thresholdBrush, 2), new Point(m_distanceFromLeft, yLevel), new Point(Width - m_distanceFromRight, yLevel));
            }

            // The finished bitmap reaches the target in one call, so the screen never shows a
            // half-drawn frame.
            g.DrawImageUnscaled(bitmap, 0, 0, Width, Height);

            bitmapGraphics.Dispose();
            bitmap.Dispose();
        }

        public void DrawForPrint(Graphics g)
        {
            // Switches to the print palette for one pass and then back. SetBrushesPens creates
            // fresh brushes and pens each time.
            SetBrushesPens(true);
            DrawAll(g, true);
            SetBrushesPens(false);
        }

        public void DrawForPrintAA(Graphics g, int width, int height)
        {
            SetBrushesPens(true);
            DrawAllforPrintAA(g, width, height);
            SetBrushesPens(false);
        }

        private void DrawAllforPrintAA(Graphics g, int width, int height)
        {
            // Print variant rendered into a bitmap of the given size. It draws no background,
            // intermodulation strip, hover label, highlight or selector, and draws every marker
            // including the selected one. Positions still come from FrequencyInPixel and
            // RFValueInPixel, which use the control's own Width and Height. The width and height
            // arguments set the bitmap size, the fixed-range bar rows and the threshold line's end
            // and label centre.
            Bitmap bitmap = null;

            bitmap = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics bitmapGraphics = Graphics.FromImage(bitmap);

            DrawSmallNavigationGraph(bitmapGraphics);

            DrawGrid(bitmapGraphics);

            if (m_deviceMarkers != null && m_deviceMarkers.Count > 0)
            {
                if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                {
                    if (m_isSelectorActive == true && m_selectorDeviceMarker.IsDevice == true)
                    {
                        DrawActSelBandBounds(bitmapGraphics, m_selectorDeviceMarker.Device.RFPreset,
                            false, "", m_selectorDeviceMarker.Device.RFPreset.Band.MinFreq, m_selectorDeviceMarker.Device.RFPreset.Band.MaxFreq, true);
                    }
                }
                if (m_isScanGraphOnly == true)
                {
                    DrawAllBandBounds(bitmapGraphics);
                }
            }

            if (m_drawEnviroScanData == true)
            {
                foreach (BandData band in m_enviromScanData.BandsData)
                {
                    foreach (ScanRange scanRange in band.ScanRanges)
                    {
                        DrawEnviroScanRange(bitmapGraphics, m_penEnviromentScan, scanRange);
                    }
                }
            }

            if (m_drawEnviroScanData == true)
            {
                foreach (BandData band in m_enviromScanData.BandsData)
                {
                    DrawEnviroScanMaxValues(bitmapGraphics, m_penEnviromentScan, band);
                }
            }

            if (m_drawDetectedDevices == true)
            {
                DrawDetectedDevices1(bitmapGraphics, m_enviromScanData);
            }

            if (m_deviceMarkers != null && m_deviceMarkers.Count > 0 && m_showDeviceMarkers == true)
            {
                foreach (DeviceMarker devM in m_deviceMarkers)
                {
                    Brush brush = null;

                    if (devM.IsDevice == true)
                    {
                        enumDeviceFreqState state = devM.Device.FreqState;

                        switch (state)
                        {
                            case enumDeviceFreqState.FREQ_IDLE:  //6494
                            case enumDeviceFreqState.FREQ_FREQUENCY_SCAN_OK:
                                brush = m_brushDeviceMarker;
                                break;
                            case enumDeviceFreqState.FREQ_NEEDS_FREQ_SCAN:
                                brush = m_brushDeviceMarkerOK;
                                break;
                            case enumDeviceFreqState.FREQ_NEEDS_PROGRAMMING:
                                brush = m_brushDeviceMarkerNeedsProgramming;
                                break;
                            default:
                                brush = m_brushDeviceMarker;
                                break;
                        }
                    }
                    else
                    {
                        brush = m_brushFixedMarker;

                        if (devM.FFreqType == "Range")
                        {
                            int startXPos;
                            if (devM.FExpertRange.start < m_minFreqToDisplay)
                            {
                                startXPos = FrequencyInPixel(m_minFreqToDisplay);
                            }
                            else
                            {
                                startXPos = FrequencyInPixel(devM.FExpertRange.start);
                            }


                            int endXPos;
                            if (devM.FExpertRange.end > m_maxFreqToDisplay)
                            {
                                endXPos = FrequencyInPixel(m_maxFreqToDisplay);
                            }
                            else
                            {
                                endXPos = FrequencyInPixel(devM.FExpertRange.end);
                            }


                            bitmapGraphics.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(startXPos, height - m_distanceFromBottom - 235,
                                endXPos - startXPos, 10));


                        }
                        if (devM.FFreqType == "TV - EU" || devM.FFreqType == "TV - US")
                        {
                            int startXPos;
                            if (devM.FExpertRange.start < m_minFreqToDisplay)
                            {
                                startXPos = FrequencyInPixel(m_minFreqToDisplay);
                            }
                            else
                            {
                                startXPos = FrequencyInPixel(devM.FExpertRange.start);
                            }


                            int endXPos;
                            if (devM.FExpertRange.end > m_maxFreqToDisplay)
                            {
                                endXPos = FrequencyInPixel(m_maxFreqToDisplay);
                            }
                            else
                            {
                                endXPos = FrequencyInPixel(devM.FExpertRange.end);
                            }

                            bitmapGraphics.FillRectangle(new SolidBrush(Color.Blue), new Rectangle(startXPos, height - m_distanceFromBottom - 235,
                                                    endXPos - startXPos, 10));

                        }
                    }

                    if (m_is1ClickSetupGraph == true)
                    {
                        DrawDeviceMarker(bitmapGraphics, brush, devM);
                    }
                    else
                    {
                        // Outside 1-click mode every marker is drawn here as well, whether
                        // selected or not.
                        if (devM.IsSelected == false)
                        {
                            DrawDeviceMarker(bitmapGraphics, brush, devM);
                        }
                        if (devM.IsSelected == true)
                        {
                            DrawDeviceMarker(bitmapGraphics, brush, devM);
                        }
                    }
                }
            }

            // DrawFrequencyScale hier / letztes Element am Backcontrol
            DrawScale(bitmapGraphics, m_penScale, m_brushScale);

            DrawInfoString(bitmapGraphics);

            if (DrawThreshold == true)
            {
                int yLevel = RFValueInPixel(Threshold);
                SolidBrush thresholdBrush = new SolidBrush(Color.FromArgb(150, Color.White));
                string strLevel = "Threshold " + Threshold.ToString() + " dB";
                Font strLevelFont = new Font("Verdana", 10);
                SizeF strLevelSize = bitmapGraphics.MeasureString(strLevel, strLevelFont);
                bitmapGraphics.DrawString(strLevel, strLevelFont, thresholdBrush, new PointF((int)(width / 2 - strLevelSize.Width / 2), yLevel - strLevelSize.Height - 2));
                bitmapGraphics.DrawLine(new Pen(thresholdBrush, 2), new Point(m_distanceFromLeft, yLevel), new Point(width - m_distanceFromRight, yLevel));
            }

            g.DrawImageUnscaled(bitmap, 0, 0, width, height);

            bitmapGraphics.Dispose();
            bitmap.Dispose();
        }

        private void SetBrushesPens(bool print)
        {
            // Screen palette: marker brushes at alpha 200, a white scale and a dark dashed grid.
            if (print == false)
            {
                m_brushDeviceMarker = new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Gray)));
                m_brushDeviceMarkerNeedsProgramming = new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.OrangeRed)));
                m_brushDeviceMarkerOK = new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Green)));

                m_brushFixedMarker= new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Blue)));


                m_brushDeviceMarkerMouseOver = new SolidBrush(Color.FromArgb(123, 98, 37));
                m_brushDeviceMarkerWarning = new SolidBrush(Color.FromArgb(130, 0, 0));
                m_brushDeviceMarkerWarningMouseOver = new SolidBrush(Color.FromArgb(255, 0, 0));

                m_brushScale = new SolidBrush(Color.White);
                m_brushGrid = new SolidBrush(Color.FromArgb(50, 50, 50));
                m_brushBandMarker = new SolidBrush(Color.FromArgb(100, Color.Green));
                m_brushBandMarkerActive = new SolidBrush(Color.Green);
                m_brushDisplayedRegion = new SolidBrush(Color.FromArgb(150, Color.FromKnownColor(KnownColor.Yellow)));
                m_brushBandMarkerRectangle = new SolidBrush(Color.FromArgb(50, Color.Blue));
                m_brushEnviromentScan = new SolidBrush(Color.Chocolate);
                // Light grey (200, 200, 200) for overview strip text. Print uses near-black (10,
                // 10, 10).
                int c = 200;
                m_brushSmallGraphString = new SolidBrush(Color.FromArgb(c, c, c));

                m_penDeviceMarker = new Pen(m_brushDeviceMarker, 0.9f);
                m_penDeviceMarkerMouseOver = new Pen(m_brushDeviceMarkerMouseOver, 2);
                m_penDeviceMarkerWarning = new Pen(m_brushDeviceMarkerWarning, 2);
                m_penDeviceMarkerWarningMouseOver = new Pen(m_brushDeviceMarkerWarningMouseOver, 2);
                m_penScale = new Pen(m_brushScale, 1);
                m_penGrid = new Pen(m_brushGrid, 1);
                // Dashes of 4 and gaps of 1, in units of the pen width.
                m_penGrid.DashPattern = new float[] { 4, 1 };
                m_penEnviromentScan = new Pen(m_brushEnviromentScan, 2);
            }
            else
            {
                // Print palette. Only the brushes and pens below change. The needs-programming,
                // OK, fixed-marker, active-band and mouse-over brushes keep their screen values,
                // and the mouse-over pens are rebuilt from those unchanged brushes.
                m_brushDeviceMarker = new SolidBrush(Color.FromArgb(120, Color.FromKnownColor(KnownColor.Gray)));
                m_brushDeviceMarkerWarning = new SolidBrush(Color.FromArgb(130, 0, 0));

                m_brushScale = new SolidBrush(Color.Black);
                m_brushGrid = new SolidBrush(Color.FromArgb(150, 150, 150));
                m_brushBandMarker = new SolidBrush(Color.Gray);
                m_brushDisplayedRegion = new SolidBrush(Color.Black);
                m_brushBandMarkerRectangle = new SolidBrush(Color.FromArgb(50, Color.Blue));
                m_brushEnviromentScan = new SolidBrush(Color.Chocolate);
                int c = 10;
                m_brushSmallGraphString = new SolidBrush(Color.FromArgb(c, c, c));

                m_penDeviceMarker = new Pen(m_brushDeviceMarker, 0.9f);
                m_penDeviceMarkerMouseOver = new Pen(m_brushDeviceMarkerMouseOver, 2);
                m_penDeviceMarkerWarning = new Pen(m_brushDeviceMarkerWarning, 2);
                m_penDeviceMarkerWarningMouseOver = new Pen(m_brushDeviceMarkerWarningMouseOver, 2);
                m_penScale = new Pen(m_brushScale, 1);
                m_penGrid = new Pen(m_brushGrid, 1);
                m_penGrid.DashPattern = new float[] { 4, 1 };
                m_penEnviromentScan = new Pen(m_brushEnviromentScan, 2);
            }
        }

        /// <summary>
        /// Liste der Frequenzbereiche aller Bänder.
        /// </summary>
        List<BandBoundInfo> m_myList = new List<BandBoundInfo>();

        private void DrawAllBandBounds(Graphics dc)
        {
            // Rebuilds the bracket list on every paint from m_rfPresetBandList. Presets with the
            // same band name and device family are merged into one entry whose range widens to
            // cover all of them.
            bool isNewInstanceNeeded = false;

            if (m_myList != null)
            {
                foreach (BandBoundInfo bndInf in m_myList)
                {
                    bndInf.Dispose();
                }
                m_myList.Clear();
            }
            // The previous entries are dropped first, so each paint starts from an empty list.
            m_myList = new List<BandBoundInfo>();

            if (m_rfPresetBandList != null)
            {
                // The foreach casts each IAKGRFPresets entry to RFPresets. Presets without a band
                // are left out.
                foreach (RFPresets rfPreset in m_rfPresetBandList)
                {
                    if (rfPreset.Band != null)
                    {
                        // Stays true until an existing entry with the same band name and family is
                        // found.
                        isNewInstanceNeeded = true; // erstmal abempfangen

                        foreach (BandBoundInfo bndInfo in m_myList)
                        {
                            // Die Band-Varianten werden getrennt so in m_myList abgelegt, für die Anzeige allerdings zu einem Band zusammengeführt
                            if (rfPreset.Band.Name == bndInfo.RFPreset.Band.Name && rfPreset.DeviceFamily == bndInfo.RFPreset.DeviceFamily)
                            {
                                // The setters only widen, so the entry grows to the union of its
                                // variants: 470–608 merged with 606–694 gives 470–694.
                                bndInfo.MaxFreq = rfPreset.Band.MaxFreq;
                                bndInfo.MinFreq = rfPreset.Band.MinFreq;
                                // BandText appends the part after the first '.' of each variant,
                                // separated by commas.
                                bndInfo.BandText = rfPreset.BandVariant;

                                // The band of the hovered device marker is the active one. With no
                                // hovered device, the selected marker's band is used; with
                                // neither, the flag keeps its value.
                                if (m_deviceMarkerWhereMousIsOver != null && m_deviceMarkerWhereMousIsOver.IsDevice == true)
                                {
                                    bndInfo.IsActive = rfPreset.Band.Name == m_deviceMarkerWhereMousIsOver.RFPreset.Band.Name
                                        && m_deviceMarkerWhereMousIsOver.RFPreset.DeviceFamily == bndInfo.RFPreset.DeviceFamily;
                                }
                                else
                                {
                                    if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                                    {
                                        bndInfo.IsActive = rfPreset.Band.Name == m_selectorDeviceMarker.RFPreset.Band.Name
                                                                && m_selectorDeviceMarker.RFPreset.DeviceFamily == bndInfo.RFPreset.DeviceFamily;
                                    }
                                }
                                isNewInstanceNeeded = false;
                                break;
                            }
                        }

                        // wenn nötig neue Instanz erstellen:
                        if (isNewInstanceNeeded == true)
                        {
                            // A new entry starts with its preset's range and variant text. Its
                            // active flag follows the same hovered-then-selected rule, and is
                            // false when that marker's preset has no band.
                            BandBoundInfo bndInfTemp = new BandBoundInfo(rfPreset);

                            if (CheckMarkerDevicePresetBand(m_deviceMarkerWhereMousIsOver) == true && m_deviceMarkerWhereMousIsOver.IsDevice == true)
                            {
                                if (m_deviceMarkerWhereMousIsOver.RFPreset.Band == null)
                                {
                                    bndInfTemp.IsActive = false;
                                }
                                else
                                {
                                    bndInfTemp.IsActive = rfPreset.Band.Name == m_deviceMarkerWhereMousIsOver.RFPreset.Band.Name
                                        && m_deviceMarkerWhereMousIsOver.RFPreset.DeviceFamily == bndInfTemp.RFPreset.DeviceFamily;
                                }
                            }
                            else
                            {
                                if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                                {
                                    if (m_selectorDeviceMarker.RFPreset.Band == null)
                                    {
                                        bndInfTemp.IsActive = false;
                                    }
                                    else
                                    {
                                        bndInfTemp.IsActive = rfPreset.Band.Name == m_selectorDeviceMarker.RFPreset.Band.Name
                                                                 && m_selectorDeviceMarker.RFPreset.DeviceFamily == bndInfTemp.RFPreset.DeviceFamily;
                                    }
                                }
                            }
                            m_myList.Add(bndInfTemp);
                        }
                    }
                }
            }

            // drawBand true makes DrawActSelBandBounds label the bracket with the band name rather
            // than the variant.
            foreach (BandBoundInfo bndInf in m_myList)
            {
                if (bndInf != null)
                {
                    DrawActSelBandBounds(dc, bndInf.RFPreset, true, bndInf.BandText, bndInf.MinFreq, bndInf.MaxFreq, bndInf.IsActive);
                }
            }
        }


        /// <summary>
        /// Zeichnet alle wichtigen Band-Infos und setzt die Frequenzen welche abhängig vom Band sind (Band-Info-String, Band-String, Min. und Max-Band-Frequ. etc.)
        /// </summary>
        /// <param name="g"></param>
        /// <param name="rfPreset"></param>
        /// <param name="drawBand"></param>
        private void DrawActSelBandBounds(Graphics g, RFPresets rfPreset, bool drawBand, string BandText, double minFreq, double maxFreq, bool isActive)
        {
            // Draws a bracket above the plot for one band, with a label that shrinks to fit.
            // Outside scan panels it also shades the selected band's enabled limit blocks and
            // writes the band in large translucent text. That part reads m_FLimitsOfSelector and
            // the selected device's band, so it needs a selection set by SetSelector; DrawAll
            // calls it only in that state.
            int maxXPos = FrequencyInPixel(maxFreq);
            int minXPos = FrequencyInPixel(minFreq);

            // Wenn Band nicht im Displaybereich dann nicht zeichnen und Funktion verlassen
            if(maxFreq < m_minFreqToDisplay || minFreq > m_maxFreqToDisplay)
            {
                // A band fully outside the window draws nothing and clears the overlap flag.
                m_bandInfosOverScale = false;
                return;
            }

            // The active band is drawn in solid green, except while a scan, loop scan or detail
            // scan runs, when every bracket uses the translucent green.
            Brush findBrush = m_brushBandMarker;
            if (isActive == true)
            {
                if (m_ScanState != Foundation.enumScanState.SCAN_RUNNING)
                {
                    if (m_ScanState != Foundation.enumScanState.LOOP_SCAN_RUNNING)
                    {
                        if (m_ScanState != Foundation.enumScanState.SCAN_DETAIL)
                        {
                            findBrush = m_brushBandMarkerActive;
                        }
                    }
                }
            }
            Pen findPen = new Pen(findBrush, 2);
            // offs is the corner radius, and lineOffs is the bracket's y, 10 px above the plot's
            // top margin. With a top margin of 100, the bracket runs at y 90 and its label at y
            // 75.
            int offs = 6;
            int textOffs = 10;
            int lineOffs = m_distanceFromTop - textOffs;

            int linkPos = minXPos;
            int rechtsPos = maxXPos;

            // An edge beyond the window is drawn open at the window edge. Only a visible edge gets
            // a short downward tick and a rounded corner.
            if (minFreq < m_minFreqToDisplay)
            {
                linkPos = FrequencyInPixel(m_minFreqToDisplay);
            }
            else
            {
                linkPos = minXPos;

                g.DrawLine(findPen, linkPos, lineOffs + offs, linkPos, lineOffs + textOffs - 2);                
                // A quarter arc from 180 to 270 degrees turns the left tick into the horizontal
                // line; the right end uses 270 to 360.
                g.DrawArc(findPen, linkPos - 1, lineOffs - 1, 2 * offs, 2 * offs, 180, 90);
            }
            
            if (maxFreq > m_maxFreqToDisplay)
            {
                rechtsPos = FrequencyInPixel(m_maxFreqToDisplay);
            }
            else
            {
                rechtsPos = maxXPos;

                g.DrawLine(findPen, rechtsPos, lineOffs + offs-1, rechtsPos, lineOffs + textOffs - 2);               
                g.DrawArc(findPen, rechtsPos - 2 * offs, lineOffs - 1, 2 * offs, 2 * offs, 270, 90);
            }

            // The horizontal line stops offs pixels short of each end, where the corners begin.
            g.DrawLine(findPen, linkPos + offs, lineOffs, rechtsPos - offs + 1, lineOffs);

            // BandVariant is used for a single preset, and the band name when merged brackets are
            // drawn. The BandText parameter holds the merged variant suffixes.
            string bandText = rfPreset.BandVariant;
            if (drawBand == true)
            {
                bandText = rfPreset.Band.Name;
            }
            string strFrequ = "Band " + bandText;

            if (BandText.Length != 0)
            {
                strFrequ = strFrequ + " (" + BandText + ")";
            }

            // RF-Level-Schriftzug schreiben:
            strFrequ = strFrequ + " from " + minFreq.ToString() + " to " + maxFreq.ToString() + "MHz";
            // While the label is wider than the bracket, it is shortened in two steps: first the
            // range is dropped, then only the band name remains, followed by '...' when variants
            // were listed.
            Font strFont = new Font("Verdana", 8);
            SizeF strSize = g.MeasureString(strFrequ, strFont);

            // Band-Name Strings kürzen wenn zu lang:
            if (strSize.Width > (rechtsPos - linkPos))
            {
                strFrequ = "Band " + rfPreset.Band.Name;

                if (BandText.Length != 0)
                {
                    strFrequ = strFrequ + " (" + BandText + ")";
                }

                strSize = g.MeasureString(strFrequ, strFont);
            }

            strSize = g.MeasureString(strFrequ, strFont);

            if (strSize.Width > (rechtsPos - linkPos))
            {
                strFrequ = rfPreset.Band.Name;

                if (BandText.Length != 0)
                {
                    strFrequ += "...";
                }

                strSize = g.MeasureString(strFrequ, strFont);
            }

            // The label is centred on the bracket. With ends at 200 and 400 and an 80 px label, it
            // starts at 200 + 100 - 40 = 260. It is then kept right of the left margin and,
            // further down, left of the right margin.
            int center = linkPos + (int)(((rechtsPos - linkPos) / 2) - ((float)strSize.Width / 2));

            if (center < m_distanceFromLeft)
            {
                center = m_distanceFromLeft;
            }


            // The 'RF Level in dB' caption sits at x 18. A label starting before the caption's
            // width plus the left margin overlaps it, and DrawScale then dims the caption.
            SizeF strLevelSize = g.MeasureString("RF Level in dB", strFont);
            
            if(center < (int)strLevelSize.Width + m_distanceFromLeft)
            {
                m_bandInfosOverScale = true;
            }
            else
            {
                m_bandInfosOverScale = false;
            }

            if (center + strSize.Width > Width - m_distanceFromRight)
            {
                center = Width - m_distanceFromRight - (int)strSize.Width;
            }

            g.DrawString(strFrequ, strFont, findBrush, new PointF(center, lineOffs - 15));

            // Enabled limit blocks of the selected band are shaded from -40 dB down to -120 dB and
            // clipped to the window. Blocks that have no width after clipping are skipped.
            if (m_isScanGraphOnly == false)
            {
                foreach (VELROVELBand.FreqLimitBlock fBlock in m_FLimitsOfSelector)
                {
                    double minX = fBlock.MinFreq;
                    double maxX = fBlock.MaxFreq;
                    if (minX < m_minFreqToDisplay)
                    {
                        minX = m_minFreqToDisplay;
                    }
                    if (maxX > m_maxFreqToDisplay)
                    {
                        maxX = m_maxFreqToDisplay;
                    }
                    int minXPix = FrequencyInPixel(minX);
                    int maxXPix = FrequencyInPixel(maxX);
                    int blockWidth = maxXPix - minXPix;

                    if (blockWidth > 0)
                    {
                        // Plot height between the top and bottom RF values. A zero height leaves
                        // the shading out.
                        int scanwidth = Math.Abs(RFValueInPixel(m_maxRFValue) - RFValueInPixel(m_minRFValue));

                        if (scanwidth > 0)
                        {
                            Rectangle rect = new Rectangle(minXPix, RFValueInPixel(m_maxRFValue),
                                               blockWidth, scanwidth);
                            // Gradient at 80 degrees, nearly vertical, from alpha 20 to alpha 50.
                            g.FillRectangle(
                                new LinearGradientBrush(rect, Color.FromArgb(20, Color.Blue), Color.FromArgb(50, Color.Blue), 80F),
                                rect);
                        }
                    }
                }

                /////////////////////// Show bands of selected device /////////////////////
                int colorGrey = 100;
                // Two translucent grey lines, 'Band' and the variant, sized to the selected band's
                // pixel width.
                int alphaValue = 120;
                string txtLine1 = "Band";
                string txtLine2 = rfPreset.BandVariant;

                // The width comes from the selected device's band, not from rfPreset. In DrawAll's
                // calls both are the same preset.
                int xPos = FrequencyInPixel(m_selectorDeviceMarker.Device.RFPreset.Band.MaxFreq);
                int xPos2 = FrequencyInPixel(m_selectorDeviceMarker.Device.RFPreset.Band.MinFreq);
                int allowedTextSize = xPos - xPos2;
                float strSizeMargin = 35;

                bool testSize = true;
                Font font = null;
                // The font size starts at 35 and drops by 5 until the line with more characters
                // fits within the band width less 2 px, or the size reaches 5. Example: a band 120
                // px wide with that line measuring 150 px at 35 and 110 px at 30 stops at 30.
                do  // Schriftgröße passt sich and vorhandenen Platz an
                {
                    font = new Font("Verdana", strSizeMargin, System.Drawing.FontStyle.Bold);

                    SizeF strSize1;
                    if (txtLine2.Length > txtLine1.Length)
                    {
                        strSize1 = g.MeasureString(txtLine2, font);
                    }
                    else
                    {
                        strSize1 = g.MeasureString(txtLine1, font);
                    }

                    if (((int)strSize1.Width < (allowedTextSize - 2)) || strSizeMargin <= 5) // Text passt in Platzerlaubnis, oder Schriftgröße geht nicht tiefer
                    {
                        testSize = false;
                    }
                    strSizeMargin = strSizeMargin - 5;
                } while (testSize == true);

                Font strBandVarFont = font;

                SizeF strBandVarSize = g.MeasureString(txtLine2, strBandVarFont);

                // Both lines are centred on the band. The wider one starts further left and
                // decides the clipping.
                int strBandVarPos = xPos2 + ((xPos - xPos2) / 2 - (int)(strBandVarSize.Width / 2));
                int strBandVarYHeight = m_distanceFromTop + 30;

                SizeF strBandSize = g.MeasureString(txtLine1, strBandVarFont);

                int headerBandPos = xPos2 + ((xPos - xPos2) / 2 - (int)(strBandSize.Width / 2));

                // xCutting is how much of the text falls outside the plot. Left overflow moves the
                // bitmap's start to the left margin and shifts the text left by the same amount.
                // Right overflow only narrows the bitmap, so xCutting is reset before drawing.
                // Example: text starting at 30 with a left margin of 50 gives xCutting 20, a
                // bitmap at x 50, and a bitmap 20 px narrower.
                int xCutting = 0;
                int cWidthInPixel = 0;
                int cxPos = 0;
                if (strBandVarPos < headerBandPos)
                {
                    cxPos = strBandVarPos;
                    cWidthInPixel = (int)strBandVarSize.Width;
                }
                else
                {
                    cxPos = headerBandPos;
                    cWidthInPixel = (int)strBandSize.Width;
                }
                int xPos1 = cxPos;
                if (cxPos < m_distanceFromLeft)
                {
                    xCutting = m_distanceFromLeft - cxPos;
                    xPos1 = m_distanceFromLeft;
                }
                
                if (cxPos + cWidthInPixel > Width - m_distanceFromRight)
                {
                    xCutting = (cxPos + cWidthInPixel) - Width + m_distanceFromRight;
                }

                int tempWidth = 0;
                if (strBandVarSize.Width > strBandSize.Width)
                {
                    tempWidth = (int)strBandVarSize.Width;
                }
                else
                {
                    tempWidth = (int)strBandSize.Width;
                }
                int width = tempWidth;

                tempWidth = tempWidth - xCutting;
                int lineHeight = 10;
                // The bitmap height fits both lines plus 10 px between them.
                int height = (int)strBandVarSize.Height + (int)strBandSize.Height + lineHeight;

                if (cxPos + cWidthInPixel> Width - m_distanceFromRight)
                {
                    xCutting = 0;               
                }

                // Nothing is drawn when clipping leaves no width.
                if (tempWidth > 0)
                {
                    Bitmap bmp = new Bitmap(tempWidth, height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                    Graphics gT = Graphics.FromImage(bmp);

                    gT.DrawString(txtLine1, strBandVarFont, new SolidBrush(Color.FromArgb(alphaValue, colorGrey, colorGrey, colorGrey)),
                    new PointF(width / 2 - (int)(strBandSize.Width / 2) - xCutting, 1));
                    gT.DrawString(txtLine2, strBandVarFont, new SolidBrush(Color.FromArgb(alphaValue, colorGrey, colorGrey, colorGrey)),
                        new PointF(width / 2 - (int)(strBandVarSize.Width / 2) - xCutting, (int)strBandVarSize.Height + lineHeight - 1));

                    // Placed at strBandVarYHeight - 30, which is the plot's top margin.
                    g.DrawImageUnscaled(bmp, xPos1, strBandVarYHeight - 30, tempWidth, height);

                    gT.Dispose();
                }
            }

        }

        private void DrawScale(Graphics g, Pen pen, Brush brush)
        {
            // Draws the RF axis with ticks every 5 dB from max to min, labels every 10 dB, the
            // caption and the vertical axis line. It then draws the frequency ticks and labels
            // along the bottom and the bottom axis line.
            int ticksHeight = m_scaleTicksHeight;
            int yScale = 0;
            int xPoint = m_distanceFromLeft;
            // Bottom of the plot, Height minus the bottom margin, whatever the top margin is,
            // because the minimum RF value maps to the full plot height.
            int minRFValueInPixel = RFValueInPixel(m_minRFValue);

            // RFLevels beschriften:
            Font strRFlevelFont = new Font("Verdana", 8);

           // In expert mode this paint sets the top margin to 65. Layers drawn earlier in the same
           // pass used the previous margin; the ticks from here on use 65.
           if (m_isexpert == true)
            {
                m_distanceFromTop = 65;
            }

            // From -40 down to -120 in 5 dB steps gives 17 ticks. Those divisible by 10, nine of
            // them, are long and labelled. In C#, -45 % 10 is -5, so the odd fives stay short.
            for (int rfLevelScale = (int)m_maxRFValue; rfLevelScale >= (int)m_minRFValue; rfLevelScale -= 5)
            {
                yScale = RFValueInPixel(rfLevelScale); // Position auf Scala

                bool isMainScaleTick = (rfLevelScale % 10) == 0;

                if (isMainScaleTick == true)
                {
                    ticksHeight = m_scaleTicksHeight;

                    // RFLevel Text schreiben:
                    string strRFLevel = rfLevelScale.ToString();
                    SizeF strRFLevelSize = g.MeasureString(strRFLevel, strRFlevelFont);

                    // The label is right-aligned 10 px left of the axis and raised 8 px to centre
                    // on its tick.
                    g.DrawString(rfLevelScale.ToString(), new Font("Verdana", 8), brush, new Point(m_distanceFromLeft - (int)strRFLevelSize.Width - 10, yScale - 8));
                }
                else
                {
                    ticksHeight = m_scaleTicksHeight / 2;
                }
                // in kleineren Schritten nur "visuelle Striche" zeichenen:                    
                g.DrawLine(pen, xPoint - ticksHeight / 2, yScale, xPoint + ticksHeight / 2, yScale);
            }

            // --> RF Level Hauptstrich
            string topRFInfo = "RF Level in dB";
            // A copy of the scale colour, so dimming the caption leaves m_brushScale unchanged.
            // The brush passed in must be a SolidBrush for this cast.
            SolidBrush bTemp = new SolidBrush(((SolidBrush)brush).Color);

            if (m_bandInfosOverScale == true)
            {
                bTemp.Color = Color.FromArgb(50, bTemp.Color);
            }

            g.DrawString(topRFInfo, strRFlevelFont, bTemp, new Point(18, m_distanceFromTop - 26));

            g.DrawLine(pen, m_distanceFromLeft, m_distanceFromTop, m_distanceFromLeft, minRFValueInPixel);

            // Divider für Striche
            double scaleDivider = 20;
            // Tick spacing follows the full range, not the window: 20 MHz from 250 MHz upward, 10
            // below 250, and 5 below 100. The default 760–790 range gives 5.
            if (m_maxFreq - m_minFreq < 250)
            {
                scaleDivider = 10;
            }
            // kleine Bereiche wenn ganz reingezoomt wird etc
            if (m_maxFreq - m_minFreq < 100)
            {
                scaleDivider = 5;
            }

            int xPos = 0;
            // Spacing shrinks with zoom: a divider of 5 at factor 4 gives a tick every 1.25 MHz.
            double widthActTick = scaleDivider / m_zoomActFactor;
            // The first tick is the next multiple of the spacing above the window's lower edge,
            // passed through Convert.ToUInt16 to a whole number. The last tick is the highest
            // multiple at or below the upper edge.
            double strtTickFrequ = Convert.ToUInt16((m_minFreqToDisplay - (m_minFreqToDisplay % widthActTick) + widthActTick)-0.5);
            double endTickFrequ = (m_maxFreqToDisplay - (m_maxFreqToDisplay % widthActTick));

            // --> Frequenz-Strichskala
            for (double freqScale = strtTickFrequ; freqScale <= endTickFrequ; freqScale += widthActTick)
            {
                xPos = FrequencyInPixel(freqScale); // Position der aktuellen Frequenz

                // Wenn Frequenz im Signalbereich
                if (freqScale >= m_minFreqToDisplay && freqScale <= m_maxFreqToDisplay)
                {
                    // Bei geraden Werten Text schreiben:                        
                    bool isMainScaleTick = ((freqScale - strtTickFrequ) % (2 * widthActTick)) == 0;

                    // Every second tick, counted from the first, is long and labelled.
                    if (isMainScaleTick == true)
                    {
                        ticksHeight = 10;

                        // Schriftzug schreiben                                                
                        string scaleString = freqScale.ToString();
                        SizeF scaleSize = g.MeasureString(scaleString, strRFlevelFont);

                        Point scaleStrPos = new Point(xPos - (int)(scaleSize.Width / 2), minRFValueInPixel - ticksHeight / 2 + 12);

                        // Wenn die Beschriftung über den rechten Rand der Anzeige geht, diesen etwas nach links versetzen:
                        if (Width - m_distanceFromRight < scaleStrPos.X + (int)scaleSize.Width)
                        {
                            // A label that would cross the right margin is moved left so it ends
                            // there.
                            scaleStrPos.X = Width - m_distanceFromRight - (int)scaleSize.Width;
                        }
                        g.DrawString(scaleString, strRFlevelFont, brush, scaleStrPos);
                    }
                    else
                    {
                        ticksHeight = 5;
                    }

                    // Striche in allen Fällen
                    g.DrawLine(pen, xPos, minRFValueInPixel - ticksHeight / 2, xPos, minRFValueInPixel + ticksHeight / 2);

                }
            }
            // Beschriftung der untersten X-Achse
            string bottomFrequInfo = "Frequency in MHz";

            SizeF bottomFrequInfoSize = g.MeasureString(bottomFrequInfo, strRFlevelFont);
            // Axis caption under the labels, right-aligned to the right margin.
            g.DrawString(bottomFrequInfo, strRFlevelFont, brush, new Point(Width - m_distanceFromRight - (int)bottomFrequInfoSize.Width, minRFValueInPixel + 20));

            // Untere X-Achse zeichnen
            g.DrawLine(pen, m_distanceFromLeft, minRFValueInPixel, Width - m_distanceFromRight, minRFValueInPixel);
        }

        private void DrawGrid(Graphics g)
        {
            // Dashed horizontal lines at every 10 dB level from -40 to -120, from half a tick
            // right of the axis to the right margin. They use the same level loop as the scale, so
            // grid and labels align.
            int yScale = 0;
            int xPoint = m_distanceFromLeft;
            int minRFValueInPixel = RFValueInPixel(m_minRFValue);

            for (int rfLevelScale = (int)m_maxRFValue; rfLevelScale >= (int)m_minRFValue; rfLevelScale -= 5)
            {
                yScale = RFValueInPixel(rfLevelScale);
                bool isMainScaleTick = (rfLevelScale % 10) == 0;

                if (isMainScaleTick == true)
                {
                    g.DrawLine(m_penGrid, xPoint + (m_scaleTicksHeight / 2), yScale, xPoint + (Width - m_distanceFromLeft - m_distanceFromRight), yScale);
                }
            }
        }

        /// <summary>
        /// Draws one marker: a coloured line, a dark box outlined in the marker colour and, outside
        /// 1-click mode, its squelch arrow.
        /// </summary>
        private void DrawDeviceMarker(Graphics g, Brush br, DeviceMarker deviceMarker)
        {
            // 7.5.2 Device-Marker von Geräten welche außerhalb des entsprechenden Scanbereichs sind und nun IN dem UMTS-Bereich sind zeichnen
            if (deviceMarker.Line.Location.X < FrequencyInPixel(m_minFreqToDisplay) || deviceMarker.Line.Location.X > FrequencyInPixel(m_maxFreqToDisplay))
            {
                // Markers whose line lies outside the window's pixel range are not drawn.
                return;
            }

            Pen pen = new Pen(br, 0.9f);

            // A marker without a preset is drawn blue, whatever brush was passed.
            if (deviceMarker.RFPreset == null)
            {
                br = new SolidBrush(Color.Blue);
                pen = new Pen(new SolidBrush(Color.Blue));
            }

            g.FillRectangle(br, deviceMarker.Line);
            g.FillRectangle(new SolidBrush(Color.FromArgb(60, 60, 60)), deviceMarker.Box);
            g.DrawRectangle(pen, deviceMarker.Box);

            // The brush must be a SolidBrush, because its colour is reused for the arrow.
            if (m_is1ClickSetupGraph == false)
            {
                DrawSquelchArrow(g, deviceMarker.Line.Location.X, deviceMarker, deviceMarker.Line.Width, ((SolidBrush)br).Color);
            }
        }

        private void DrawDeviceMarkerInfo(Graphics g, Brush brush)
        {
            // The hovered marker's label takes priority. The selected marker is labelled only when
            // the hovered marker has no device band.
            if (CheckMarkerDevicePresetBand(m_deviceMarkerWhereMousIsOver) == true)
            {
                DrawDeviceMarkerInfoString(g, m_deviceMarkerWhereMousIsOver, m_deviceMarkerWhereMousIsOver.Box, brush);
            }
            else
            {
                if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                {
                    DrawDeviceMarkerInfoString(g, m_selectorDeviceMarker, m_selectorDeviceMarker.Box, brush);
                }
            }
        }

        /// <summary>
        /// The label reads 'Name: …' followed by the frequency part, with a leader line from a
        /// corner of the box.
        /// </summary>
        private void DrawDeviceMarkerInfoString(Graphics g, DeviceMarker deviceM, Rectangle box, Brush br)
        {
            // 7.5.2 Device-Marker von Geräten welche außerhalb des entsprechenden Scanbereichs sind und nun IN dem UMTS-Bereich sind zeichnen
            if (deviceM.Line.Location.X < FrequencyInPixel(m_minFreqToDisplay) || deviceM.Line.Location.X > FrequencyInPixel(m_maxFreqToDisplay))
            {
                return;
            }

            Font font = new Font("Verdana", 8);

            string strFreqInfo = "";
            // For a device, the frequency part is 'Is Scan Device' when it is a scan device and
            // the first entry of its Vd.Devices, the preset's own text when the preset is active,
            // and otherwise the marker frequency in MHz. Fixed markers show their frequency.
            if (deviceM.IsDevice == true)
            {
                if (deviceM.Device.HasRFPresetSettings() == true)
                {
                    if (deviceM.Device.IsScanDevice == true && deviceM.Device.Vd.Devices[0] == deviceM.Device)
                    {
                        strFreqInfo = "Is Scan Device";
                    }
                    else
                    {
                        if (deviceM.Device.RFPreset.IsActive == true)
                        {
                            strFreqInfo = deviceM.Device.RFPreset.ToString();
                        }
                        else
                        {
                            double tmp = deviceM.Freq;
                            strFreqInfo = tmp.ToString() + " MHz";
                        }
                    }
                }
                else
                {
                    double tmp = deviceM.Freq;
                    strFreqInfo = tmp.ToString() + " MHz";
                }
            }
            else
            {
                strFreqInfo = deviceM.Freq.ToString() + " MHz";
            }

            SizeF strFreqSize = g.MeasureString(strFreqInfo, font);

            string strInfo = "";
            if (deviceM.IsDevice == true)
            {
                strInfo = "Name: " + deviceM.Device.Name + ", " + deviceM.Device.DeviceType;
            }
            else
            {
                strInfo = "Name: " + deviceM.FFreqName;
            }
            SizeF strInfoSize = g.MeasureString(strInfo, font);

            string strTotal = strInfo + " : " + strFreqInfo;
            // A mismatched device replaces the frequency with 'MISMATCH!' in red. Overlapping
            // markers replace the whole text.
            if (deviceM.IsDevice == true && deviceM.Device.Match == enumMatch.MISMATCH)
            {
                strTotal = strInfo + " : MISMATCH!";
                br = new SolidBrush(Color.FromArgb(200, Color.Red));
            }

            if (m_overlappingDeviceMarker == true)
            {
                strTotal = "Overlapping Markers";
                br = new SolidBrush(Color.FromArgb(200, Color.Red));
            }

            SizeF strSize = g.MeasureString(strTotal, font);

            // The leader runs from the box's lower-right corner 30 px down and right, then along
            // under the text. For box (400, 228, 10, 10) the corner is (410, 238), the bend (440,
            // 268), and the text starts at x 440.
            int lineOffset = 30;
            Point point1 = box.Location;
            Point point2 = new Point(point1.X + box.Width, box.Location.Y + box.Height);
            Point point3 = new Point(point2.X + lineOffset, box.Location.Y + box.Height + lineOffset);
            Point finalPoint = new Point(point3.X, point3.Y - 1 - (int)strSize.Height);
            Point finalLinePoint = new Point(point3.X + (int)strSize.Width, point3.Y);

            // When the label would cross the right margin, the leader goes down-left from the
            // box's lower-left corner, and the text ends at the bend.
            if (point2.X + strSize.Width + lineOffset > Width - m_distanceFromRight)
            {
                point1 = box.Location;
                point2 = new Point(point1.X, box.Location.Y + box.Height);
                point3 = new Point(point1.X - lineOffset, box.Location.Y + box.Height + lineOffset);
                finalPoint = new Point(point3.X - (int)strSize.Width, point3.Y - 1 - (int)strSize.Height);
                finalLinePoint = new Point(point3.X - (int)strSize.Width, point3.Y);
            }

            g.DrawString(strTotal, font, br, finalPoint);
            g.DrawLine(new Pen(br, 2), point2, point3);
            g.DrawLine(new Pen(br, 2), point3, finalLinePoint);
        }

        private void DrawSelector(Graphics g, bool print)
        {
            // Needs a selected marker with a device band; DrawAll checks that first.
            int maxXPos = FrequencyInPixel(m_selectorDeviceMarker.Device.RFPreset.Band.MaxFreq);
            int minXPos = FrequencyInPixel(m_selectorDeviceMarker.Device.RFPreset.Band.MinFreq);

            // The selector is hidden when its x lies outside the selected band or the window.
            if (m_selectorActLocationX > maxXPos || m_selectorActLocationX < minXPos ||
                m_selectorActLocationX > FrequencyInPixel(m_maxFreqToDisplay) || m_selectorActLocationX < FrequencyInPixel(m_minFreqToDisplay))
            {
                return;
            }

            int width = 3;

            // The rectangles are stored for hit testing. With width 3, the left half starts at x -
            // 1, and both halves are 2 px wide, each a horizontal khaki gradient with its own
            // alphas.
            m_selectorLine = new Rectangle(
                    m_selectorActLocationX - width / 2, m_distanceFromTop, width, SelectorLineHeight);

            m_selectorBox = new Rectangle(
                    m_selectorActLocationX - m_selectorBoxSize / 2,
                    SelectorBoxLocationY,
                    m_selectorBoxSize, m_selectorBoxSize);

            Rectangle leftRect = new Rectangle(m_selectorActLocationX - width / 2, m_distanceFromTop, width / 2 + 1, SelectorLineHeight + 1);
            Rectangle rightRect = new Rectangle(m_selectorActLocationX, m_distanceFromTop, width / 2 + 1, SelectorLineHeight + 1);

            int alphaValueLeft = 170;
            int alphaValueRight = 250;

            // Printing uses one alpha for a flat line.
            if (print == true)
            {
                alphaValueLeft = 180;
                alphaValueRight = 180;
            }

            g.FillRectangle(
                new LinearGradientBrush(leftRect, Color.FromArgb(alphaValueLeft, Color.Khaki), Color.FromArgb(alphaValueRight, Color.Khaki), 0F),
                leftRect);
            g.FillRectangle(
                new LinearGradientBrush(rightRect, Color.FromArgb(150, Color.Khaki), Color.FromArgb(alphaValueRight, Color.Khaki), 0F),
                rightRect);
            g.FillRectangle(new SolidBrush(Color.FromArgb(60, 60, 60)), m_selectorBox);
            g.DrawRectangle(new Pen(new SolidBrush(Color.Khaki), 0.9f), m_selectorBox);

            // Squelch arrow in the selector colour.
            DrawSquelchArrow(g, m_selectorActLocationX, m_selectorDeviceMarker, width, Color.Khaki);

            if (m_showSelectorInfos == true)
            {
                DrawDeviceMarkerInfoString(g, m_selectorDeviceMarker, m_selectorBox, m_brushDeviceMarker);
            }

        }

        /// <summary>
        /// Draws a small triangle at the device's active squelch level, pointing at the marker
        /// line. Its apex is at (x + width/2, level), and its base lies 8 px to the right, from
        /// level - 8 to level + 8.
        /// </summary>
        private void DrawSquelchArrow(Graphics g, int location, DeviceMarker deviceMarker, int width, Color color)
        {
            if (deviceMarker.IsDevice == true)
            {
                if (deviceMarker.Device.RFSquelchTable != null)
                {
                    int squelchLevel = deviceMarker.Device.RFSquelchTable.ActiveLevel;
                    int squelchLevelInPix = RFValueInPixel(deviceMarker.Device.RFSquelchTable.ActiveLevel);

                    // Draw squelch icon
                    int padding = 8;
                    g.DrawLine(new Pen(new SolidBrush(color), 2), new Point(location + width / 2, squelchLevelInPix), new Point(location + width / 2 + padding, squelchLevelInPix - padding));
                    g.DrawLine(new Pen(new SolidBrush(color), 2), new Point(location + width / 2, squelchLevelInPix), new Point(location + width / 2 + padding, squelchLevelInPix + padding));
                    g.DrawLine(new Pen(new SolidBrush(color), 2), new Point(location + width / 2 + padding, squelchLevelInPix - padding), new Point(location + width / 2 + padding, squelchLevelInPix + padding));

                    // Squelch tables whose text contains 'TCSQ' get those four letters stacked
                    // vertically above the arrow, from 52 px to 22 px above it.
                    if (deviceMarker.Device.RFSquelchTable.ToString().Contains("TCSQ") == true)
                    {
                        Font font = new Font("Verdana", 7);
                        SolidBrush da = new SolidBrush(color);
                        g.DrawString("T", font, da, new PointF(location + 2 + 1, squelchLevelInPix - 52));
                        g.DrawString("C", font, da, new PointF(location + 2, squelchLevelInPix - 42));
                        g.DrawString("S", font, da, new PointF(location + 2 + 1, squelchLevelInPix - 32));
                        g.DrawString("Q", font, da, new PointF(location + 2, squelchLevelInPix - 22));
                    }
                }
            }
        }

        /// <summary>
        /// Zeichnen einer einzelnen ScanCurve
        /// </summary>
        /// <param name="g"></param>
        /// <param name="p"></param>
        /// <param name="scanRange"></param>
        public void DrawEnviroScanRange(Graphics g, Pen p, ScanRange scanRange)
        {
            // Low tension keeps the curve close to straight lines between samples.
            float tension = 0.1f;
            List<Point> points = new List<Point>();

            // Each region of a scan range with more than two samples is filled as a separate
            // shape, coloured by its type. Regions without samples or missing a start or stop are
            // skipped.
            if (scanRange.FreqsAndLevels.Count > 2 && scanRange.FreqRegions != null)
            {
                FreqLevel startFreqLevel, stopFreqLevel;

                foreach (FreqRegion region in scanRange.FreqRegions)
                {
                    if (region.FreqsAndLevels.Count > 0 && region.StartFreqLevel != null && region.StopFreqLevel != null)
                    {
                        // Skips regions lying wholly below or wholly above the window. A region
                        // straddling an edge passes.
                        if ((region.StartFreqLevel.RFFreq_MHz >= m_minFreqToDisplay || region.StopFreqLevel.RFFreq_MHz >= m_minFreqToDisplay) &&
                            (region.StartFreqLevel.RFFreq_MHz <= m_maxFreqToDisplay || region.StopFreqLevel.RFFreq_MHz <= m_maxFreqToDisplay))
                        {
                            startFreqLevel = region.StartFreqLevel;
                            stopFreqLevel = region.StopFreqLevel;

                            Point interpolatedStartPoint = new Point();
                            Point interpolatedStopPoint = new Point();

                            bool is1stPointInterpolating = false;
                            bool is2ndPointInterpolating = false;

                            // ScanCurve starts before minFrequ
                            if (region.StartFreqLevel.RFFreq_MHz < m_minFreqToDisplay)
                            {
                                // Linear interpolation at the window's lower edge, between the
                                // last sample at or below the edge and the first above it. Samples
                                // (769 MHz, -90 dB) and (771, -70), with the edge at 770, give a
                                // slope of 10 dB per MHz and -80 dB.
                                FreqLevel before = null;
                                FreqLevel after = null;

                                // search for frequlevels which cut min Frequency
                                foreach (FreqLevel freqLevel in region.FreqsAndLevels)
                                {
                                    if (freqLevel.RFFreq_MHz > m_minFreqToDisplay)
                                    {
                                        after = freqLevel;
                                        break;
                                    }
                                    before = freqLevel;
                                }


                                if (after != null && before != null)
                                {
                                    double dFreq = after.RFFreq_MHz - before.RFFreq_MHz;
                                    double dRFLevel = after.RFLevel - before.RFLevel;
                                    double val;
                                    // Equal levels give a flat segment, so the level is taken
                                    // directly.
                                    if (dRFLevel == 0)
                                    {
                                        val = after.RFLevel;
                                    }
                                    else
                                    {
                                        double a = dRFLevel / dFreq;
                                        val = a * (m_minFreqToDisplay - before.RFFreq_MHz) + before.RFLevel;
                                    }


                                    FreqLevel freqLevelAtMinFrequ = new FreqLevel(m_minFreqToDisplay, val);
                                    startFreqLevel = freqLevelAtMinFrequ;

                                    interpolatedStartPoint = new Point();
                                    interpolatedStartPoint.X = FrequencyInPixel(freqLevelAtMinFrequ.RFFreq_MHz);
                                    interpolatedStartPoint.Y = RFValueInPixel(freqLevelAtMinFrequ.RFLevel);

                                    is1stPointInterpolating = true;
                                }
                            }

                            // ScanCurve ends after maxFrequ
                            if (region.StopFreqLevel.RFFreq_MHz > m_maxFreqToDisplay)
                            {
                                // The same interpolation at the upper edge, searching for the
                                // first sample above the window.
                                FreqLevel before = null;
                                FreqLevel after = null;

                                // search for frequlevels which cut max Freqyuency
                                foreach (FreqLevel freqLevel in region.FreqsAndLevels)
                                {
                                    if (freqLevel.RFFreq_MHz > m_maxFreqToDisplay)
                                    {
                                        after = freqLevel;
                                        break;
                                    }
                                    before = freqLevel;
                                }

                                if (after != null && before != null)
                                {
                                    double dFreq = after.RFFreq_MHz - before.RFFreq_MHz;
                                    double dRFLevel = after.RFLevel - before.RFLevel;
                                    double val;
                                    if (dRFLevel == 0)
                                    {
                                        val = after.RFLevel;
                                    }
                                    else
                                    {
                                        double a = dRFLevel / dFreq;
                                        val = a * (m_maxFreqToDisplay - before.RFFreq_MHz) + before.RFLevel;
                                    }

                                    FreqLevel freqLevelAtMaxFrequ = new FreqLevel(m_maxFreqToDisplay, val);

                                    stopFreqLevel = freqLevelAtMaxFrequ;

                                    interpolatedStopPoint = new Point();
                                    interpolatedStopPoint.X = FrequencyInPixel(freqLevelAtMaxFrequ.RFFreq_MHz);
                                    interpolatedStopPoint.Y = RFValueInPixel(freqLevelAtMaxFrequ.RFLevel);

                                    is2ndPointInterpolating = true;
                                }
                            }



                            // Points are the interpolated start, the samples inside the window up
                            // to the current scan position, and the interpolated stop.
                            points.Clear();

                            if (is1stPointInterpolating == true)
                            {
                                points.Add(interpolatedStartPoint);
                            }

                            foreach (FreqLevel freqLevel in region.FreqsAndLevels)
                            {
                                if (freqLevel.RFFreq_MHz >= m_minFreqToDisplay && freqLevel.RFFreq_MHz <= m_maxFreqToDisplay)
                                {
                                    Point point = new Point();

                                    // ugly workaround for a bug:
                                    // this only "caps" the buggy setups but sometimes a scancurve is partially invisible because of this:
                                    if (scanRange.FreqLevelActual != null)
                                    {
                                        // Samples beyond FreqLevelActual are not drawn. With no
                                        // actual position set, no inner samples are added.
                                        if (freqLevel.RFFreq_MHz <= scanRange.FreqLevelActual.RFFreq_MHz)
                                        {
                                            point.X = FrequencyInPixel(freqLevel.RFFreq_MHz);
                                            point.Y = RFValueInPixel(freqLevel.RFLevel);

                                            points.Add(point);
                                        }
                                    }
                                }
                            }

                            if (is2ndPointInterpolating == true)
                            {
                                points.Add(interpolatedStopPoint);
                            }

                            // Green for samples inside a limit block at or under the threshold,
                            // red for IS_OK_REGION, grey outside limit blocks, and faint grey for
                            // any band other than the selected one.
                            if (points.Count > 1)
                            {
                                Color color = Color.FromArgb(150, Color.Green);

                                if (region.Type == FreqRegion.enumRegionType.IS_OK_REGION)
                                {
                                    color = Color.FromArgb(150, Color.Red);
                                }
                                if (region.Type == FreqRegion.enumRegionType.NOT_IN_FLIMIT_REGION)
                                {
                                    color = Color.FromArgb(100, Color.Gray);
                                }
                                if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                                {
                                    if (scanRange.Band.Name != m_selectorDeviceMarker.Device.RFPreset.Band.Name)
                                    {
                                        color = Color.FromArgb(55, Color.Gray);
                                    }
                                }

                                // Sorted by x so the interpolated points sit at the ends.
                                points.Sort((p1, p2) => p1.X.CompareTo(p2.X));

                                // While scanning, the fill ends at the current scan position.
                                if (scanRange.FreqLevelActual != null && stopFreqLevel.RFFreq_MHz > scanRange.FreqLevelActual.RFFreq_MHz)
                                {
                                    stopFreqLevel = scanRange.FreqLevelActual;
                                }

                                // Draw curve
                                GraphicsPath path = new GraphicsPath();
                                // The curve is closed by lines down to -120 dB and back, so the
                                // area under it is filled.
                                path.AddCurve(points.ToArray(), tension);
                                Point stopFreqLevelPoint = new Point(FrequencyInPixel(stopFreqLevel.RFFreq_MHz), RFValueInPixel(stopFreqLevel.RFLevel));
                                Point stopFreqLevelFillPoint = new Point(FrequencyInPixel(stopFreqLevel.RFFreq_MHz), RFValueInPixel(-120));
                                Point startFreqLevelPoint = new Point(FrequencyInPixel(startFreqLevel.RFFreq_MHz), RFValueInPixel(startFreqLevel.RFLevel));
                                Point startFreqLevelFillPoint = new Point(FrequencyInPixel(startFreqLevel.RFFreq_MHz), RFValueInPixel(-120));
                                path.AddLines(new Point[] { stopFreqLevelPoint, stopFreqLevelFillPoint, startFreqLevelFillPoint, startFreqLevelPoint });
                                g.FillPath(new SolidBrush(color), path);


                                // Ermittle den RF-Frequenzwert des Scancurvenelements unter dem Mauszeiger
                                if (m_isSelectorMoving == false || m_showDeviceMarkerInfos == false)
                                {
                                    // Cursor readout, skipped only while the selector is being
                                    // dragged with its label shown. The level nearest the cursor
                                    // frequency, from GetFreqLevelFromFreq, gets a dot, a vertical
                                    // line and two labels, but only within this region's span and
                                    // the window.
                                    double selectorMoveFreq = PixelInFrequency(m_cursorXPosInPx);
                                    // A result of 0 or less is skipped; PixelInFrequency also
                                    // returns 0 after an exception.
                                    if (selectorMoveFreq > 0)
                                    {
                                        FreqLevel moveFreqLevel = m_enviromScanData.GetFreqLevelFromFreq(selectorMoveFreq, true);

                                        if (moveFreqLevel != null)
                                        {
                                            if (selectorMoveFreq <= stopFreqLevel.RFFreq_MHz && selectorMoveFreq >= startFreqLevel.RFFreq_MHz &&
                                                selectorMoveFreq <= m_maxFreqToDisplay && selectorMoveFreq >= m_minFreqToDisplay)
                                            {
                                                int freqLevelXvalue = FrequencyInPixel(moveFreqLevel.RFFreq_MHz);
                                                int freqLevelYvalue = RFValueInPixel(moveFreqLevel.RFLevel);

                                                SolidBrush infoFreqLevelBrush = new SolidBrush(Color.FromArgb(150, Color.White));
                                                g.FillEllipse(infoFreqLevelBrush, new Rectangle(freqLevelXvalue - 2, freqLevelYvalue - 2, 4, 4));
                                                Rectangle infoFreqLevelRec = new Rectangle(freqLevelXvalue, m_distanceFromTop, 1, Height - m_distanceFromTop - m_distanceFromBottom);
                                                g.FillRectangle(infoFreqLevelBrush, infoFreqLevelRec);

                                                Font infoFreqLevelStrFont = new Font("Verdana", 7);

                                                int strPosX1 = freqLevelXvalue + 2;
                                                int strPosX2 = freqLevelXvalue + 2;

                                                // Within 100 px of the right margin, the labels move
                                                // to the left of the line.
                                                if (strPosX1 > Width - m_distanceFromRight - 100)
                                                {
                                                    strPosX1 = freqLevelXvalue - 75;
                                                    strPosX2 = freqLevelXvalue - 60;
                                                }
                                                g.DrawString((moveFreqLevel.RFFreq_MHz).ToString() + " MHz", infoFreqLevelStrFont, infoFreqLevelBrush,
                                                    new PointF(strPosX1, m_distanceFromTop));
                                                // The level text is cut to 6 characters, so -85.2531
                                                // shows as -85.25.
                                                string gugus = (moveFreqLevel.RFLevel).ToString();
                                                if (gugus.Length > 6)
                                                {
                                                    gugus = (moveFreqLevel.RFLevel).ToString().Substring(0, 6);

                                                }
                                                g.DrawString(gugus + " dB", infoFreqLevelStrFont, infoFreqLevelBrush,
                                                new PointF(strPosX2, freqLevelYvalue - 12));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Zeichne ActualFreqLevel immer
            if (ScanState == Foundation.enumScanState.SCAN_RUNNING || ScanState == Foundation.enumScanState.LOOP_SCAN_RUNNING)
            {
                // During a scan or loop scan, the current scan position is marked by a white dot
                // and a line up from the plot bottom. This happens once per scan range,
                // independent of regions, and only strictly inside the window.
                if (scanRange.FreqLevelActual != null)
                {
                    int freqLevelXvalue = FrequencyInPixel(scanRange.FreqLevelActual.RFFreq_MHz);
                    if (freqLevelXvalue > FrequencyInPixel(m_minFreqToDisplay) && freqLevelXvalue < FrequencyInPixel(m_maxFreqToDisplay))
                    {
                        g.FillEllipse(new SolidBrush(Color.White), new Rectangle(new Point(freqLevelXvalue - 4, RFValueInPixel(scanRange.FreqLevelActual.RFLevel) - 4), new Size(8, 8)));
                        g.DrawLine(new Pen(new SolidBrush(Color.White), 2), new Point(freqLevelXvalue, Height - m_distanceFromBottom), new Point(freqLevelXvalue, RFValueInPixel(scanRange.FreqLevelActual.RFLevel) - 1));                       
                    }
                }
            }
        }

        public void DrawEnviroScanMaxValues(Graphics g, Pen p, BandData bandData)
        {
            // Draws one band's maximum curve, but not in scan panels, and only with more than two
            // samples.
            float tension = 0.1f;
            int c = 0;
            int d = 0;

            if (bandData.FreqsAndLevelsMaximum.Count > 2 && IsScanGraphOnly == false)
            {
                // The first pass counts in-window samples to size the array; the second fills it
                // in the same order.
                c = 0;

                foreach (FreqLevel freqLevel in bandData.FreqsAndLevelsMaximum)
                {
                    if (freqLevel.RFFreq_MHz >= m_minFreqToDisplay && freqLevel.RFFreq_MHz <= m_maxFreqToDisplay)
                    {
                        c++;
                    }
                }
                Point[] points = new Point[c];
                d = 0;

                foreach (FreqLevel freqLevel in bandData.FreqsAndLevelsMaximum)
                {
                    if (freqLevel.RFFreq_MHz >= m_minFreqToDisplay && freqLevel.RFFreq_MHz <= m_maxFreqToDisplay)
                    {
                        Point point = new Point();
                        point.X = FrequencyInPixel(freqLevel.RFFreq_MHz);
                        point.Y = RFValueInPixel(freqLevel.RFLevel);

                        points[d] = point;

                        d++;
                    }
                }


                // Draw whole curve
                if (points.Length > 1)
                {
                    // Orange for the selected device's band, grey otherwise.
                    Color color = Color.FromArgb(150, Color.Gray);
                    if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                    {
                        if (bandData.Band.Name == m_selectorDeviceMarker.Device.RFPreset.Band.Name)
                        {
                            color = Color.FromArgb(200, Color.Orange);
                        }
                    }

                    g.DrawCurve(new Pen(new SolidBrush(color), 1.5f), points, tension);
                }
            }
        }

        /// <summary>
        /// Zeichnet die bereits erkannten Geräte als Linien sowie die ausgeschlossenen Frequenzbereiche.
        /// </summary>
        /// <param name="g"></param>
        /// <param name="scanData"></param>
        public void DrawDetectedDevices1(Graphics g, EnviromScanData scanData)
        {
            if (scanData == null)
            {
                return;
            }

            // Each detected device is a blue line across the full plot height. Excluded ranges are
            // orange bars 15 px tall just below the plot, drawn only when a detected-device list
            // exists. Neither is clamped to the window.
            if (scanData.DetectedDevices != null)
            {
                Pen detectedDevPen = new Pen(new SolidBrush(Color.FromArgb(230, Color.Blue)), 2);
                foreach (DetectedDevice detDev in scanData.DetectedDevices)
                {
                    int posXDetDev = FrequencyInPixel(detDev.Frequency);
                    g.DrawLine(detectedDevPen, posXDetDev, Height - m_distanceFromBottom, posXDetDev, m_distanceFromTop);
                }

                if (scanData.ExcludedRanges != null)
                {
                    foreach (McfsFrequencyRange range in scanData.ExcludedRanges)
                    {
                        int posXStart = FrequencyInPixel(range.Start);
                        int posXEnd = FrequencyInPixel(range.End);
                        g.FillRectangle(new SolidBrush(Color.Orange), new Rectangle(posXStart, Height - m_distanceFromBottom + 5, posXEnd - posXStart, 15));
                    }
                }
            }
        }

        /// <summary>
        /// Diese Methode überprüft, ob der PresetBand Wert des DeviceMarkers sowie die RFPresets nicht Null sind.
        /// Diese Überprüfung wird bestimmt in der Methode Draw benötigt. Ist die Überprüfung wichtig, dient sie zum
        /// Fehler zu umgehen, welche während der SetUp Scan PopUp-Fenster auftreten. Allerdings bringt diese
        /// Überprüfung keinerlei Probleme mit sich.
        /// </summary>
        private bool CheckMarkerDevicePresetBand(DeviceMarker marker)
        {
            // True only when the marker, device, preset and band are all non-null. Callers use it
            // before reading Device.RFPreset.Band. It does not check IsDevice.
            if(marker != null)
            {
                if(marker.Device != null)
                {
                    if(marker.Device.RFPreset != null)
                    {
                        if(marker.Device.RFPreset.Band != null)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Overview strip showing the full range regardless of zoom, with its own mapping x = (f -
        /// m_minFreq) * width / range and y = |level - max| * height / 80. Width 782 with margins
        /// 50 and 20 gives 712 px, and 775 MHz in 760–790 maps to 15 * 712 / 30 = 356 px from the
        /// strip's left.
        /// </summary>
        private void DrawSmallNavigationGraph(Graphics g)
        {
            // --> Small Cropped View
            int xPos = Width - m_distanceFromLeft - m_distanceFromRight;
            // The frame lies 8 px outside the strip, plus 3 px more at the bottom.
            int circumstandialEval = 8;
            int downrightCorrecting = 3;
            // Expert mode shrinks the strip to 10 px tall.
            if (m_isexpert == false)
            {
                m_smallGraphRect = new Rectangle(m_distanceFromLeft, 15, xPos, 45);
            }
            else if (m_isexpert == true)
            {
                m_smallGraphRect = new Rectangle(m_distanceFromLeft, 15, xPos, 10);
            }

            double frequCoherency = (m_maxFreq - m_minFreq);
            double smallGraphablePixUsageXAx = m_smallGraphRect.Width;
            double rfLevelCoherency = (m_maxRFValue - m_minRFValue);
            double smallGraphablePixUsageYAx = m_smallGraphRect.Height;

            double bandStartFreqInPix = 0;
            double bandEndFreqInPix = 0;

            g.DrawRectangle(new Pen(new SolidBrush(Color.Gray), 1.5f), m_smallGraphRect.Location.X - circumstandialEval,
                m_smallGraphRect.Location.Y - circumstandialEval, m_smallGraphRect.Width + 2 * circumstandialEval,
                m_smallGraphRect.Height + 2 * circumstandialEval + downrightCorrecting);

            // --> Draw Band Boundaries für selektierten DeviceMarker
            if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true && m_selectorDeviceMarker.IsDevice == true)
            {
                // Band edges are kept in pixels so the range labels below can be dimmed where they
                // meet.
                bandStartFreqInPix = Convert.ToInt32(((m_selectorDeviceMarker.Device.RFPreset.Band.MinFreq - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                bandEndFreqInPix = Convert.ToInt32(((m_selectorDeviceMarker.Device.RFPreset.Band.MaxFreq - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                // boxes/cuboids
                foreach (VELROVELBand.FreqLimitBlock freqLimitBlockItem in m_FLimitsOfSelector)
                {
                    // Each enabled limit block of the selected band becomes a translucent blue box
                    // over the full strip height. scanHeight and boxHeight are equal, so the box
                    // starts at the strip's top.
                    int minBoxXPos = Convert.ToInt32(((freqLimitBlockItem.MinFreq - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                    int maxBoxXPos = Convert.ToInt32(((freqLimitBlockItem.MaxFreq - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                    int boxWidth = maxBoxXPos - minBoxXPos;
                    int scanHeight = Convert.ToInt32(Math.Abs((m_maxRFValue - m_minRFValue) * smallGraphablePixUsageYAx / rfLevelCoherency));

                    int boxHeight = Convert.ToInt32(Math.Abs((m_minRFValue - m_maxRFValue) * smallGraphablePixUsageYAx / rfLevelCoherency));
                    g.FillRectangle(new SolidBrush(Color.FromArgb(30, Color.Blue)), m_smallGraphRect.Location.X + minBoxXPos,
                        m_smallGraphRect.Location.Y + scanHeight - boxHeight, boxWidth, boxHeight);
                }

                // horizontal band boundaries
                int minBandXPos = Convert.ToInt32(((m_selectorDeviceMarker.Device.RFPreset.Band.MinFreq - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                // A bracket marks the selected band along the strip's top.
                int maxBandXPos = Convert.ToInt32(((m_selectorDeviceMarker.Device.RFPreset.Band.MaxFreq - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);

                Pen bandMarkerPen = new Pen(m_brushBandMarker, 2);

                g.DrawLine(bandMarkerPen, m_smallGraphRect.Location.X + minBandXPos, m_smallGraphRect.Location.Y + 2,
                                m_smallGraphRect.Location.X + maxBandXPos, m_smallGraphRect.Location.Y + 2);
                g.DrawLine(bandMarkerPen, m_smallGraphRect.Location.X + minBandXPos, m_smallGraphRect.Location.Y + 2,
                                m_smallGraphRect.Location.X + minBandXPos, m_smallGraphRect.Location.Y + 6);
                g.DrawLine(bandMarkerPen, m_smallGraphRect.Location.X + maxBandXPos, m_smallGraphRect.Location.Y + 2,
                                m_smallGraphRect.Location.X + maxBandXPos, m_smallGraphRect.Location.Y + 6);
            }

            // --> Draw EnviroScanData
            GraphicsPath path;
            Color color;
            float tension = 0.1f;
            List<Point> points = new List<Point>();

            // Scan regions are redrawn small with the same colour rules as the main plot and
            // filled down to -120 dB. All samples are used, without window clipping.
            if (m_drawEnviroScanData == true)
            {
                foreach (BandData band in m_enviromScanData.BandsData)
                {
                    foreach (ScanRange scanRange in band.ScanRanges)
                    {
                        if (scanRange.FreqRegions != null)
                        {

                            foreach (FreqRegion region in scanRange.FreqRegions)
                            {
                                FreqLevel startFreqLevel = region.StartFreqLevel;
                                FreqLevel stopFreqLevel = region.StopFreqLevel;

                                points.Clear();
                                foreach (FreqLevel freqLevel in region.FreqsAndLevels)
                                {
                                    Point point = new Point();
                                    point.X = Convert.ToInt32(((freqLevel.RFFreq_MHz - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                                    point.Y = Convert.ToInt32(Math.Abs(freqLevel.RFLevel - m_maxRFValue) * smallGraphablePixUsageYAx / rfLevelCoherency);
                                    point.X = point.X + m_smallGraphRect.Location.X;
                                    point.Y = point.Y + m_smallGraphRect.Location.Y;
                                    points.Add(point);
                                }
                                if (points.Count > 1)
                                {
                                    color = Color.FromArgb(100, Color.Green);

                                    if (region.Type == FreqRegion.enumRegionType.IS_OK_REGION)
                                    {
                                        color = Color.FromArgb(100, Color.Red);
                                    }
                                    if (region.Type == FreqRegion.enumRegionType.NOT_IN_FLIMIT_REGION)
                                    {
                                        color = Color.FromArgb(70, Color.Gray);
                                    }

                                    if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                                    {
                                        if (band.Band.Name != m_selectorDeviceMarker.Device.RFPreset.Band.Name)
                                        {
                                            color = Color.FromArgb(55, Color.Gray);
                                        }
                                    }

                                    // Draw curve
                                    path = new GraphicsPath();
                                    path.AddCurve(points.ToArray(), tension);
                                    // The fill stops at the current scan position when that lies
                                    // before the region's stop.
                                    if (scanRange.FreqLevelActual != null && scanRange.FreqLevelActual.RFFreq_MHz < stopFreqLevel.RFFreq_MHz)
                                    {
                                        stopFreqLevel = scanRange.FreqLevelActual;
                                    }

                                    int cutStopFrequInX = Convert.ToInt32(((stopFreqLevel.RFFreq_MHz - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                                    int cutStartFrequInX = Convert.ToInt32(((startFreqLevel.RFFreq_MHz - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);

                                    int cutStopFrequInY = Convert.ToInt32(Math.Abs(stopFreqLevel.RFLevel - m_maxRFValue) * smallGraphablePixUsageYAx / rfLevelCoherency);
                                    int cutStartFrequInY = Convert.ToInt32(Math.Abs(startFreqLevel.RFLevel - m_maxRFValue) * smallGraphablePixUsageYAx / rfLevelCoherency);

                                    int cutYAxisCoord = Convert.ToInt32(Math.Abs(-120 - m_maxRFValue) * smallGraphablePixUsageYAx / rfLevelCoherency);

                                    Point stopFreqLevelPoint = new Point(cutStopFrequInX + m_smallGraphRect.Location.X, cutStopFrequInY + m_smallGraphRect.Location.Y);
                                    Point stopFreqLevelFillPoint = new Point(cutStopFrequInX + m_smallGraphRect.Location.X, cutYAxisCoord + m_smallGraphRect.Location.Y);
                                    Point startFreqLevelPoint = new Point(cutStartFrequInX + m_smallGraphRect.Location.X, cutStartFrequInY + m_smallGraphRect.Location.Y);
                                    Point startFreqLevelFillPoint = new Point(cutStartFrequInX + m_smallGraphRect.Location.X, cutYAxisCoord + m_smallGraphRect.Location.Y);
                                    path.AddLines(new Point[] { stopFreqLevelPoint, 
                                                                stopFreqLevelFillPoint, 
                                                                startFreqLevelFillPoint, 
                                                                startFreqLevelPoint });

                                    g.FillPath(new SolidBrush(color), path);
                                }
                            }
                        }
                    }
                }
            }

            // --> Draw Device markers of whole system in grey
            if (DeviceMarkers != null && ShowDeviceMarkers == true)
            {
                // Every marker becomes a short grey line. Scan devices are left out, and in
                // 1-click mode so are devices the user does not use. The selected marker is drawn
                // fully opaque.
                foreach (DeviceMarker devM in DeviceMarkers)
                {
                    if (devM.IsDevice == true)
                    {
                        if (devM.Device.IsScanDevice == false && (m_is1ClickSetupGraph == false || devM.Device.MCFS_UsedByUser == true))
                        {
                            int minDevMarkerXPos = Convert.ToInt32(((devM.Freq - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                            Pen devMarkerPen = new Pen(new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Gray))), 2);
                            if (devM == m_selectorDeviceMarker)
                            {
                                devMarkerPen = new Pen(new SolidBrush(Color.FromArgb(255, Color.FromKnownColor(KnownColor.GrayText))), 2);
                            }
                            g.DrawLine(devMarkerPen, m_smallGraphRect.Location.X + minDevMarkerXPos, m_smallGraphRect.Location.Y + 8,
                                            m_smallGraphRect.Location.X + minDevMarkerXPos, m_smallGraphRect.Location.Y + m_smallGraphRect.Height);
                        }
                    }
                    else
                    {
                        int minDevMarkerXPos1 = Convert.ToInt32(((devM.Freq - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
                        Pen devMarkerPen1 = new Pen(new SolidBrush(Color.FromArgb(200, Color.FromKnownColor(KnownColor.Gray))), 2);
                        if (devM == m_selectorDeviceMarker)
                        {
                            devMarkerPen1 = new Pen(new SolidBrush(Color.FromArgb(255, Color.FromKnownColor(KnownColor.GrayText))), 2);
                        }
                        g.DrawLine(devMarkerPen1, m_smallGraphRect.Location.X + minDevMarkerXPos1, m_smallGraphRect.Location.Y + 8,
                                        m_smallGraphRect.Location.X + minDevMarkerXPos1, m_smallGraphRect.Location.Y + m_smallGraphRect.Height);
                    }
                }
            }

            // Draw Frequency Scala and Frequency of selected Device
            if (m_isexpert == false)
            {
                // Scale line with end ticks under the strip, labelled with the two range ends.
                int xScalePos = m_smallGraphRect.Y + m_smallGraphRect.Height + downrightCorrecting;
                g.DrawLine(m_penScale, m_smallGraphRect.X, xScalePos, m_smallGraphRect.X + m_smallGraphRect.Width, xScalePos);
                g.DrawLine(m_penScale, m_smallGraphRect.X, xScalePos - 3, m_smallGraphRect.X, xScalePos + 3);
                g.DrawLine(m_penScale, m_smallGraphRect.X + m_smallGraphRect.Width, xScalePos - 3, m_smallGraphRect.X + m_smallGraphRect.Width, xScalePos + 3);
                Font strAxThreeFont = new Font("Verdana", 8);

                string minFreq = m_minFreq.ToString() + " MHz";
                SizeF strMinFreqAxThreeSize = g.MeasureString(minFreq, strAxThreeFont);
                // The range labels dim to alpha 50 when the selected band's start pixel falls
                // within the left label, or its end pixel passes the right label's x.
                SolidBrush bTemp = new SolidBrush(((SolidBrush)this.m_brushScale).Color);
                if (this.m_selectorDeviceMarker != null && bandStartFreqInPix < (int)strMinFreqAxThreeSize.Width)
                {
                    bTemp.Color = Color.FromArgb(50, bTemp.Color);
                }
                g.DrawString(minFreq, strAxThreeFont, bTemp, new Point(m_smallGraphRect.X, m_smallGraphRect.Y + m_smallGraphRect.Height - 13));

                string maxFreq = m_maxFreq.ToString() + " MHz";
                SizeF strMaxFreqAxThreeSize = g.MeasureString(maxFreq, strAxThreeFont);
                bTemp = new SolidBrush(((SolidBrush)this.m_brushScale).Color);
                Point point = new Point(m_smallGraphRect.X + m_smallGraphRect.Width - (int)strMaxFreqAxThreeSize.Width, m_smallGraphRect.Y + m_smallGraphRect.Height - 13);
                if (this.m_selectorDeviceMarker != null && bandEndFreqInPix > point.X)
                {
                    bTemp.Color = Color.FromArgb(50, bTemp.Color);
                }
                g.DrawString(maxFreq, strAxThreeFont, bTemp, point);
            }

            // --> Draw ZoomGraphRegionBars
            int nullPosZoomGraph = Convert.ToInt32(((m_minFreqToDisplay - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
            // The yellow frame marks the displayed window with 3 px padding. Its rectangle is
            // stored for the mouse handlers.
            int xOffsetPosZoomGraph = Convert.ToInt32(((m_maxFreqToDisplay - m_minFreq) * smallGraphablePixUsageXAx) / frequCoherency);
            int correctingOffset = 3;

            m_smallGraphZoomRegionRect = new Rectangle(
                            m_smallGraphRect.Location.X + nullPosZoomGraph - correctingOffset,
                            m_smallGraphRect.Location.Y - correctingOffset,
                            xOffsetPosZoomGraph - nullPosZoomGraph + 2 * correctingOffset,
                            m_smallGraphRect.Height + 2 * correctingOffset + downrightCorrecting + 1);
            g.DrawRectangle(new Pen(m_brushDisplayedRegion, 2), m_smallGraphZoomRegionRect);
        }

        private void DrawInfoString(Graphics g)
        {
            // Nothing is drawn for an empty string.
            if (InfoString != "")
            {
                string strTemp = InfoString;

                // In wait mode, 0 to 3 dots follow the text, driven by the tick counter.
                if (m_infoStringWait == true)
                {
                    for (int i = 0; i < m_infoStringWaitCounter; i++)
                    {
                        strTemp = strTemp + ".";
                    }
                }
                
                float fontVal = 20;
                // 20 pt normally, and 12 pt below 600 px width or in expert mode.
                if (Width < 600 || m_isexpert)
                {
                    fontVal = 12;
                }
                Font strInfoFont = new Font("Verdana", fontVal);
                // Measured without the dots, so the text does not shift as dots are added.
                SizeF strInfoSize = g.MeasureString(InfoString, strInfoFont);

                // Wait mode dims the text when it has no dots; timed messages blink by dimming on
                // odd ticks.
                int alpha = 200;
                if (m_infoStringWaitCounter <= 0 && m_infoStringWait == true)
                {
                    alpha = 120;
                }
                if ((m_infoStringWaitCounter % 2) != 0 && m_infoStringWait == false)
                {
                    alpha = 120;
                }

                SolidBrush infoBrush = new SolidBrush(Color.FromArgb(alpha, Color.White));
                // Fixed y near the top: 23, or 12 in expert mode.
                int strYValue = 23;
                if (m_isexpert)
                {
                    strYValue = 12;
                }

                g.DrawString(strTemp, strInfoFont, infoBrush, new PointF((int)(Width / 2 - strInfoSize.Width / 2), strYValue));
            }
        }

        private void DrawIMProducts(Graphics g)
        {
            // Faint white lines for all markers' products, and gold for the selected marker's.
            Pen penIM = new Pen(new SolidBrush(Color.FromArgb(50, Color.White)), 2);
            Pen penIM2 = new Pen(new SolidBrush(Color.FromArgb(255, Color.Gold)), 2);

            int yOffset = 14;
            // A grey strip 2 * 14 + 4 px tall, centred on the smaller top margin. It lies above
            // the plot when ShowIMProducts has raised the margin.
            g.FillRectangle(new SolidBrush(Color.FromArgb(70, Color.Gray)), new Rectangle(m_distanceFromLeft, m_distanceFromTop_With_NO_IMProd - yOffset - 2,
                Width - m_distanceFromLeft - m_distanceFromRight, 2 * yOffset + 4));

            if (m_deviceMarkers != null)
            {
                foreach (DeviceMarker deviceMarker in m_deviceMarkers)
                {
                    // Products of the other markers, skipping scan devices. Fixed markers without
                    // a device are included.
                    if (deviceMarker != m_selectorDeviceMarker)
                    {
                        // 6666 do not draw im-artefacts of scanners
                        if (deviceMarker.Device == null || deviceMarker.Device.IsScanDevice == false)
                        {
                            DrawOneIntermodulationProduct(g, penIM, deviceMarker, m_distanceFromTop_With_NO_IMProd - yOffset, m_distanceFromTop_With_NO_IMProd + yOffset);
                        }
                        
                    }
                }
            }

            // The selected marker's products come last so the gold lies on top. A null selection
            // draws nothing.
            DrawOneIntermodulationProduct(g, penIM2, m_selectorDeviceMarker, m_distanceFromTop_With_NO_IMProd - yOffset, m_distanceFromTop_With_NO_IMProd + yOffset);

            string strIMInfo = "Intermodulation Products";
            Font strIMinfoFont = new Font("Verdana", 15);
            SizeF strIMInfoSize = g.MeasureString(strIMInfo, strIMinfoFont);

            // A dark copy 1 px down and right gives the heading a shadow.
            g.DrawString(strIMInfo, strIMinfoFont, new SolidBrush(Color.FromArgb(220, VELROVELColors.Gray10)), new PointF((int)(Width / 2) - strIMInfoSize.Width / 2 + 1, m_distanceFromTop_With_NO_IMProd - strIMInfoSize.Height / 2 + 1));
            g.DrawString(strIMInfo, strIMinfoFont, new SolidBrush(Color.FromArgb(250, Color.White)), new PointF((int)(Width / 2) - strIMInfoSize.Width / 2, m_distanceFromTop_With_NO_IMProd - strIMInfoSize.Height / 2));
        }

        private void DrawOneIntermodulationProduct(Graphics g, Pen pen, DeviceMarker deviceMarker, int lineOffsetUpper, int lineOffsetLower)
        {
            if (deviceMarker == null)
            {
                return;
            }

            // Third-order products with every marker at a different frequency, which also skips
            // the marker itself: 2·f2 - f1 and 2·f1 - f2. Markers at 770 and 772 MHz give 768 and
            // 774. Only products inside the window are drawn.
            double freqActDevice = deviceMarker.Freq;
            if (m_deviceMarkers != null)
            {
                foreach (DeviceMarker devM in m_deviceMarkers)
                {
                    if (deviceMarker.Freq != devM.Freq)
                    {
                        double freqCompDevice = devM.Freq;

                        double freqIM1 = 2 * freqCompDevice - freqActDevice;
                        double freqIM2 = 2 * freqActDevice - freqCompDevice;

                        if (freqIM1 <= m_maxFreqToDisplay && freqIM1 >= m_minFreqToDisplay)
                        {
                            g.DrawLine(pen, FrequencyInPixel(freqIM1), lineOffsetUpper, FrequencyInPixel(freqIM1), lineOffsetLower);
                        }
                        if (freqIM2 <= m_maxFreqToDisplay && freqIM2 >= m_minFreqToDisplay)
                        {
                            g.DrawLine(pen, FrequencyInPixel(freqIM2), lineOffsetUpper, FrequencyInPixel(freqIM2), lineOffsetLower);
                        }
                    }
                }
            }
        }

        public void AddDeviceMarker(VELROVELDevice device)
        {
            // Adds a marker for one device unless the collection is gone, or the device is null,
            // of type LOOP or type value 224, has no preset, already has a marker or has no band
            // variant. Layout, band lists and repaint are left to the caller; the list overload
            // follows up with UpdateBandList.
            if (m_deviceMarkers == null)
            {
                return;
            }

            if (device == null)
            {
                return;
            }

            try
            {
                // 7.4.2 Modifikation wegen Projektspezifischer Devs
                if ((int)device.DeviceType != (int)(VELROVELDevice.enumDeviceType.LOOP))
                {
                    if ((int)device.DeviceType != 224 && device.RFPreset != null)
                    {
                        foreach (DeviceMarker devM in m_deviceMarkers)
                        {
                            if (devM.Device == device)
                            {
                                return;
                            }
                        }

                        // A preset without a band variant gets no marker.
                        if (device.RFPreset.BandVariant != null)
                        {
                            m_deviceMarkers.Add(new DeviceMarker(device));
                        }

                    }
                }
            }
            catch (Exception e)
            {
                VELROVELException.HandleException(e);
            }
        }

        public void AddDeviceMarker(List<VELROVELDevice> devices)
        {
            // Adds each device, then UpdateBandList rebuilds the band lists and the range and
            // repaints.
            if (devices == null)
            {
                return;
            }

            foreach (VELROVELDevice idev in devices)
            {
                AddDeviceMarker(idev);
            }
            UpdateBandList();
        }

        public void RemoveDeviceMarker(VELROVELDevice device)
        {
            try
            {
                DeviceMarker actDevM = null;
                if (m_deviceMarkers == null)
                {
                    return;
                }

                // Selection and hover references are cleared first, so later paints and mouse
                // handling no longer reach the removed marker.
                if (m_selectorDeviceMarker != null && device == m_selectorDeviceMarker.Device)
                {
                    m_selectorDeviceMarker = null;
                    m_isSelectorActive = false;
                    m_showSelectorInfos = false;
                }

                if (m_deviceMarkerWhereMousIsOver != null && device == m_deviceMarkerWhereMousIsOver.Device)
                {
                    m_deviceMarkerWhereMousIsOver = null;
                    m_showDeviceMarkerInfos = false;
                }

                // Only the first marker for the device is removed.
                foreach (DeviceMarker devM in m_deviceMarkers)
                {
                    if (devM.Device == device)
                    {
                        actDevM = devM;
                        break;
                    }
                }

                if (actDevM != null)
                {
                    m_deviceMarkers.Remove(actDevM);
                }

                // The range may shrink once the device's band is gone.
                UpdateBandList();
                InvalidateEx();
            }
            catch (Exception e)
            {
                VELROVELException.HandleException(e);
            }
        }

        private void FrequencyGraph_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (m_deviceMarkers != null)
                    {
                        // Candidates are the device markers under the pointer whose match is OK,
                        // with scan devices excluded.
                        List<DeviceMarker> markerList = new List<DeviceMarker>();

                        foreach (DeviceMarker devM in m_deviceMarkers)
                        {
                            if (devM.IsDevice == true && IsInDeviceMarkerRegion(e.Location, devM) && devM.Device.Match == enumMatch.OK)
                            {
                                if (devM.Device.IsScanDevice == false)
                                {
                                    markerList.Add(devM);
                                }
                            }
                        }

                        // Pressing on the selector with exactly one candidate starts a drag, and
                        // the offset keeps the grab point. Example: selector at 300 and press at
                        // 303 give offset 3, so a later pointer at 350 yields the frequency at
                        // 347.
                        if (IsInSelectorRegion(e.Location) && markerList.Count == 1)
                        {
                            m_isSelectorMoving = true;
                            m_mouseMoveOffset = e.Location.X - m_selectorActLocationX;
                        }
                        else
                        {
                            // Several candidates open a menu listing them. The first entry is a
                            // heading with no handlers.
                            if (markerList.Count > 1)
                            {
                                contextMenu_DeviceMarker.Items.Clear();
                                ToolStripMenuItem item = null;

                                item = new ToolStripMenuItem();
                                item.Text = "Choose a device:";
                                contextMenu_DeviceMarker.Items.Add(item);

                                foreach (DeviceMarker devM in markerList)
                                {
                                    item = new ToolStripMenuItem();
                                    item.Text = devM.Device.Name + " - " + devM.Device.DeviceType;
                                    item.Tag = devM;

                                    // Devices without valid preset settings are listed but get no
                                    // handler, so they cannot be chosen.
                                    if (devM.Device.HasRFPresetSettings() == true)
                                    {
                                        item.MouseDown += new MouseEventHandler(tsmi_MouseDown);
                                        item.MouseEnter += new EventHandler(item_MouseEnter);
                                    }
                                    else
                                    {
                                        item.Text = item.Text + System.Environment.NewLine + "    --> has invalid frequency presets, can't be choosen!";
                                    }

                                    // The current selection shows checked.
                                    if (devM == m_selectorDeviceMarker)
                                    {
                                        item.Checked = true;
                                    }
                                    else
                                    {
                                        item.Checked = false;
                                    }
                                    contextMenu_DeviceMarker.Items.Add(item);
                                }

                                this.Cursor = Cursors.Default;
                                this.ContextMenuStrip = contextMenu_DeviceMarker;
                                // The menu opens at the press position, converted to screen
                                // coordinates.
                                this.ContextMenuStrip.Show(this.PointToScreen(e.Location));
                            }
                            else
                            {
                                // With at most one candidate, every device marker under the
                                // pointer with match OK is reported, scan devices included.
                                foreach (DeviceMarker devM in m_deviceMarkers)
                                {
                                    if (devM.IsDevice && IsInDeviceMarkerRegion(e.Location, devM) && devM.Device.Match == enumMatch.OK)
                                    {
                                        FireEvSelectedDeviceChanged(devM.Device);
                                    }
                                }
                            }
                        }
                    }
                    // Zoom icons are tested on every left press, independent of markers.
                    if (IsInArea(e.Location, new Point(Width - bm_ZoomIconInDistFromRight, Height - bm_ZoomIconsDistFromBottom), bm_ZoomIconIn.Size))
                    {
                        UpdateZoomFactor(true);
                    }
                    if (IsInArea(e.Location, new Point(Width - bm_ZoomIconOutDistFromRight, Height - bm_ZoomIconsDistFromBottom), bm_ZoomIconOut.Size))
                    {
                        UpdateZoomFactor(false);
                    }

                    // Pressing inside the yellow frame starts dragging it, and the press's offset
                    // from the frame centre is stored.
                    if (IsInArea(e.Location, m_smallGraphZoomRegionRect.Location, m_smallGraphZoomRegionRect.Size))
                    {
                        m_smallGraphZoomRegionRectMoving = true;
                        m_smallGraphZoomRegionRectOffset = (m_smallGraphZoomRegionRect.Width / 2) -
                                                            (e.Location.X - m_smallGraphZoomRegionRect.Location.X);
                    }

                    // A press anywhere in the strip moves the window to the pointer at once and
                    // starts the drag as well.
                    if (IsInArea(e.Location, m_smallGraphRect.Location, m_smallGraphRect.Size))
                    {
                        m_smallGraphZoomRegionRectMoving = true;
                        UpdateZoomRegion(e);
                    }
                }
                else
                {
                    // Other buttons remove the context menu so it does not appear on a
                    // right-click.
                    this.ContextMenuStrip = null;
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
                // A left release ends both the selector drag and the overview drag.
                if (e.Button == MouseButtons.Left)
                {
                    m_isSelectorMoving = false;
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
                //  Wenn die Selektorbox nicht bewegt wird 
                //  Wenn Mousepos nicht über einem markiertem Zoomicon ist
                if (m_isSelectorMoving == false)
                {
                    // Without a selector drag, this sets the cursor, finds the marker nearest the
                    // pointer by frequency, updates hover labels and the overlap state, and
                    // continues an overview drag.
                    this.Cursor = Cursors.Default;

                    bool isInIcon = false;
                    bool isInSmallGraphZoomRegion = false;

                    // Hand cursor over a visible zoom icon; resize cursor over the yellow frame.
                    if(IsInArea(e.Location, new Point(Width - bm_ZoomIconInDistFromRight, Height - bm_ZoomIconsDistFromBottom), bm_ZoomIconIn.Size) &&
                        bm_ZoomIconIn_Draw == true)
                    {
                        this.Cursor = Cursors.Hand;
                        isInIcon = true;
                    }

                    if(IsInArea(e.Location, new Point(Width - bm_ZoomIconOutDistFromRight, Height - bm_ZoomIconsDistFromBottom), bm_ZoomIconOut.Size) &&
                        bm_ZoomIconOut_Draw == true)
                    {
                        this.Cursor = Cursors.Hand;
                        isInIcon = true;
                    }

                    if(IsInArea(e.Location, m_smallGraphZoomRegionRect.Location, m_smallGraphZoomRegionRect.Size))
                    {
                        this.Cursor = Cursors.NoMoveHoriz;
                        isInSmallGraphZoomRegion = true;
                    }

                    // Marker hover is skipped over icons and the frame, or when markers are
                    // hidden.
                    if (isInIcon == false && isInSmallGraphZoomRegion == false && m_showDeviceMarkers == true)
                    {
                        m_showSelectorInfos = false;

                        if (m_deviceMarkers != null)
                        {
                            int maxPosX = e.Location.X;
                            double cursorFreq = PixelInFrequency(maxPosX);
                            // The starting limit is the window width. Example: with the pointer at
                            // 771.2 MHz and markers at 770 and 772, the distances are 1.2 and 0.8,
                            // so 772 is nearest.
                            double minFreqDistanceToCursorFreq = m_maxFreqToDisplay - m_minFreqToDisplay;
                            DeviceMarker closestDM = null;

                            this.Cursor = Cursors.Default;

                            foreach (DeviceMarker item in m_deviceMarkers)
                            {
                                double tmpdiff = Math.Abs(cursorFreq - item.Freq);
                                if (tmpdiff < minFreqDistanceToCursorFreq && item.Freq >= m_minFreqToDisplay && item.Freq <= m_maxFreqToDisplay)
                                {
                                    minFreqDistanceToCursorFreq = tmpdiff;
                                    closestDM = item;


                                }
                                // Hand cursor over a clickable marker other than the selected one;
                                // for devices this needs match OK and valid preset settings.
                                // Markers failing this test clear the hover flag, which is set
                                // again below for the nearest marker.
                                if (item.Device != null)
                                    {
                                    if (IsInDeviceMarkerRegion(e.Location, item)
                                        && item != m_selectorDeviceMarker && item.Device.Match == enumMatch.OK
                                        && item.Device.HasRFPresetSettings() == true)
                                    {
                                        this.Cursor = Cursors.Hand;
                                    }
                                    else
                                    {
                                        m_showDeviceMarkerInfos = false;
                                    }
                                }
                                else
                                {
                                    if (IsInDeviceMarkerRegion(e.Location, item)
                                        && item != m_selectorDeviceMarker)
                                    {
                                        this.Cursor = Cursors.Hand;
                                    }
                                    else
                                    {
                                        m_showDeviceMarkerInfos = false;
                                    }
                                }
                            }
                            // Wenn Mouse-Zeiger über dem selektierten Marker ist.
                            if (closestDM == m_selectorDeviceMarker || IsInSelectorRegion(e.Location))
                            {
                                // Near the selected marker, or on the selector, the selector's
                                // label shows. The hand cursor stays only when the pointer is on
                                // the selector itself.
                                if (IsInSelectorRegion(e.Location) == false)
                                {
                                    this.Cursor = Cursors.Default;
                                }
                                m_showSelectorInfos = true;
                                m_deviceMarkerWhereMousIsOver = m_selectorDeviceMarker;
                                m_overlappingDeviceMarker = false;
                                InvalidateEx();
                            }
                            else
                            {
                                // Otherwise the nearest marker becomes the hovered one, and its
                                // label shows.
                                if (closestDM != m_selectorDeviceMarker && closestDM != null)
                                {
                                    m_deviceMarkerWhereMousIsOver = closestDM;
                                    m_showDeviceMarkerInfos = true;
                                    InvalidateEx();
                                }
                            }

                            // OVERLAPPING MARKERS
                            int overlappingMarkerCount = 0;

                            // Overlap test, skipped in 1-click mode. It counts markers whose line
                            // or box contains the nearest marker's x at the pointer's y, with scan
                            // devices excluded; outside the plot, that y moves to the plot bottom.
                            // More than one hit switches the label to 'Overlapping Markers'.
                            if (m_is1ClickSetupGraph == false)
                            {
                                if (closestDM != null)
                                {
                                    foreach (DeviceMarker item in m_deviceMarkers)
                                    {

                                        int xTest = FrequencyInPixel(closestDM.Freq);
                                        int yTest = e.Y;
                                        if (e.Y > Height - m_distanceFromBottom || e.Y < m_distanceFromTop)
                                        {
                                            yTest = Height - m_distanceFromBottom;
                                        }

                                        if (IsInDeviceMarkerRegion(new Point(xTest, yTest), item))
                                        {
                                            if (item.Device != null)
                                            {
                                                if (item.Device.IsScanDevice == false)
                                                {
                                                    overlappingMarkerCount = overlappingMarkerCount + 1;
                                                }
                                            }
                                            else
                                            {
                                                overlappingMarkerCount = overlappingMarkerCount + 1;
                                            }
                                        }
                                    }
                                }

                                if (overlappingMarkerCount > 1)
                                {
                                    m_overlappingDeviceMarker = true;
                                }
                                else
                                {
                                    m_overlappingDeviceMarker = false;
                                }
                            }
                        }

                    }
                    // The overview drag continues while the button is held.
                    if (m_smallGraphZoomRegionRectMoving == true)
                    {
                        UpdateZoomRegion(e);
                    }
                }
                else
                {
                    // The dragged selector's frequency goes to the listeners, which tune its
                    // device and set the selector there.
                    FireEvSelectorFreqMoved(m_selectorDeviceMarker.Device, PixelInFrequency(e.Location.X - m_mouseMoveOffset));
                }
                // Scan panels keep the default cursor.
                if (m_isScanGraphOnly == true)
                {
                    this.Cursor = Cursors.Default;
                }
                // The pointer x is kept for the scan readout, and the graph repaints on every
                // move.
                if (m_drawEnviroScanData == true)
                {
                    m_cursorXPosInPx = e.Location.X;
                    InvalidateEx();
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
                // With Control held, the wheel zooms: up zooms in, down zooms out.
                if (m_strgPressed == true)
                {
                    if (e.Delta > 0)
                    {
                        UpdateZoomFactor(true);
                    }
                    else
                    {
                        UpdateZoomFactor(false);
                    }
                }
                else
                {
                    // Otherwise the wheel scrolls only when zoomed in, that is, while the bar is
                    // enabled. It moves by 1% of the bar's range (20 of 2000), clamped to the
                    // ends.
                    if (ScrollBar.Enabled == true)
                    {
                        int diff = (ScrollBar.Maximum - ScrollBar.Minimum) / 100;

                        if (e.Delta > 0)
                        {
                            if (ScrollBar.Value + diff > ScrollBar.Maximum)
                            {
                                ScrollBar.Value = ScrollBar.Maximum;
                            }
                            else
                            {
                                ScrollBar.Value = ScrollBar.Value + diff;
                            }
                        }
                        else
                        {
                            if (ScrollBar.Value - diff < ScrollBar.Minimum)
                            {
                                ScrollBar.Value = ScrollBar.Minimum;
                            }
                            else
                            {
                                ScrollBar.Value = ScrollBar.Value - diff;
                            }
                        }
                        // UpdateGraph recomputes the window from the new bar value.
                        UpdateGraph();
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        private void tsmi_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Tag carries the marker that was stored when the menu was built.
                ToolStripItem tsmi = sender as ToolStripItem;
                DeviceMarker item = tsmi.Tag as DeviceMarker;
                if (item != null)
                {
                    FireEvSelectedDeviceChanged(item.Device);
                }
            }
        }

        private void item_MouseEnter(object sender, EventArgs e)
        {
            // Selects the entry only when the sender is a ToolStripLabel; other senders are
            // ignored.
            ToolStripLabel item = sender as ToolStripLabel;
            if (item != null)
            {
                item.Select();
            }
        }

        private bool IsInArea(Point point, Point location, Size size)
        {
            // Edges are inclusive: location (20, 260) and size 16×16 accept x 20..36 and y
            // 260..276.
            if (point.X >= location.X && point.X <= location.X + size.Width &&
                point.Y >= location.Y && point.Y <= location.Y + size.Height)
            {
                return true;
            }
            return false;
        }

        private DeviceMarker GetNextValidDeviceMarker(int direction, DeviceMarker currentMarker, ObservableCollection<DeviceMarker> markerList)
        {
            // Returns the device marker next to currentMarker in ascending frequency, with
            // direction +1 or -1, staying put at either end. Device markers at 772, 770 and 775
            // sort to 770, 772, 775, so from 772 +1 gives 775, and +1 again stays at 775. A null
            // current marker starts from the lowest, so Right then gives the second-lowest. An
            // exception, such as on an empty list, returns currentMarker unchanged.
            DeviceMarker actMarker = null;
            DeviceMarker startMarker = null;
            List<DeviceMarker> sortMarkerList = new List<DeviceMarker>();
            int indexActMarker = 0;

            try
            {
                // The highest frequency among all markers seeds each minimum search.
                startMarker = markerList[0];

                foreach (DeviceMarker devM in markerList)
                {
                    startMarker = devM.Freq > startMarker.Freq ? devM : startMarker;
                }

                for (int i = 0; i < markerList.Count; i++)
                {
                    if (markerList[i].IsDevice == true)
                    {
                        actMarker = startMarker;

                        // Running minimum over device markers not yet sorted. With equal
                        // frequencies, the later one wins.
                        foreach (DeviceMarker devM in markerList)
                        {
                            if (devM.IsDevice == true && devM.Freq <= actMarker.Freq && !sortMarkerList.Contains(devM))
                            {
                                actMarker = devM;
                            }
                        }

                        sortMarkerList.Add(actMarker);
                        actMarker = null;
                    }
                }

                if (currentMarker == null)
                {
                    currentMarker = sortMarkerList[0];
                }

                if ((indexActMarker = sortMarkerList.IndexOf(currentMarker)) != -1)
                {
                    indexActMarker = indexActMarker + direction;
                    if (indexActMarker >= 0 && indexActMarker < sortMarkerList.Count)
                    {
                        currentMarker = sortMarkerList[indexActMarker];
                    }
                }
            }
            catch (Exception)
            {
                // do nothing
            }

            return currentMarker;
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            try
            {
                DeviceMarker actMarker = null;

                switch (keyData)
                {
                    // Plus and minus on either keyboard block zoom.
                    case Keys.Oemplus:
                    case Keys.Add:
                        UpdateZoomFactor(true);
                        break;
                    case Keys.OemMinus:
                    case Keys.Subtract:
                        UpdateZoomFactor(false);
                        break;
                    // iterate between channels with the arrow keys
                    case Keys.Right:
                        // The arrow keys move to the neighbouring device marker by frequency and
                        // report it through FireEvSelectedDeviceChanged. The selector itself moves
                        // when SetSelector is called.
                        if (DeviceMarkers != null && DeviceMarkers.Count > 0)
                        {
                            actMarker = GetNextValidDeviceMarker(1, m_selectorDeviceMarker, DeviceMarkers);

                            m_overlappingDeviceMarker = false;
                            FireEvSelectedDeviceChanged(actMarker.Device);
                            m_showSelectorInfos = true;
                        }
                        break;
                    case Keys.Left:
                        if (DeviceMarkers != null && DeviceMarkers.Count > 0)
                        {
                            actMarker = GetNextValidDeviceMarker(-1, m_selectorDeviceMarker, DeviceMarkers);

                            m_overlappingDeviceMarker = false;
                            FireEvSelectedDeviceChanged(actMarker.Device);
                            m_showSelectorInfos = true;
                        }
                        break;
                    // LButton | ShiftKey equals the ControlKey code, so this matches the Ctrl key
                    // itself pressed with the Control modifier.
                    case Keys.LButton | Keys.ShiftKey | Keys.Control:
                        m_strgPressed = true;
                        break;
                    default:
                        return base.ProcessCmdKey(ref msg, keyData);
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            // Returning true marks the key-downs used by the cases above as handled, so no KeyDown
            // or KeyPress is raised for them; other keys go to the base. Key-up does not come through
            // here, which is why FrequencyGraph_KeyUp can still clear m_strgPressed.
            return true;
        }

        private void FrequencyGraph_KeyUp(object sender, KeyEventArgs e)
        {
            // Any key-up ends Control-wheel zooming.
            m_strgPressed = false;
        }

        public void SelectDevice(VELROVELDevice device)
        {
            // Flags the first marker whose device equals the argument and reports it. Clearing the
            // previous marker's flag is left to SetSelector, and non-device markers are passed
            // over.
            foreach (DeviceMarker item in m_deviceMarkers)
            {
                if (item.IsDevice == true && item.Device.Equals(device))
                {
                    item.IsSelected = true;
                    FireEvSelectedDeviceChanged(item.Device);
                    break; // 7.4.2 items are unique
                }
            }
        }

        private void ScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            // Unchanged values cause no recalculation.
            if (e.NewValue == e.OldValue)
            {
                return;
            }

            ScrollBar.Value = e.NewValue;
            UpdateGraph();
        }

        public void SetSelector(VELROVELDevice device, bool showInfo)
        {
            // Makes the device's marker the selected one. It deselects the old marker, collects
            // the enabled limit blocks, reclassifies the scan samples, re-lays the markers and
            // places the selector at the marker's frequency clamped to its band. CalcRegions must
            // come after the blocks are collected and the marker is set, since it reads both.
            try
            {
                if (m_deviceMarkers == null)
                {
                    return;
                }

                // The previous marker is deselected even when the device has no marker.
                if (m_selectorDeviceMarker != null)
                {
                    m_selectorDeviceMarker.IsSelected = false;
                }

                DeviceMarker actDevM = null;

                foreach (DeviceMarker devM in m_deviceMarkers)
                {
                    if (devM.Device == device)
                    {
                        actDevM = devM;
                        break;
                    }
                }

                if (actDevM != null)
                {
                    m_selectorDeviceMarker = actDevM;
                    actDevM.IsSelected = true;

                    // A fresh list on each call. With no device band it stays empty, so
                    // IsInFLimitBlock finds no block.
                    m_FLimitsOfSelector = new List<VELROVELBand.FreqLimitBlock>();

                    if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                    {
                        // Gib die Bounds des selektierten Frequenzbandes zurück:
                        foreach (Foundation.Interfaces.IAKGFrequencyLimitBlocks iFreqLimitBlock in m_selectorDeviceMarker.Device.RFPreset.Band.FreqLimitBlocks)
                        {
                            // Every block of the band must be a VELROVELBand.FreqLimitBlock,
                            // because the cast throws otherwise. Disabled blocks are left out.
                            VELROVELBand.FreqLimitBlock freqLimitBlock = (VELROVELBand.FreqLimitBlock)iFreqLimitBlock;

                            if (freqLimitBlock.IsEnabled)
                            {
                                m_FLimitsOfSelector.Add(freqLimitBlock);
                            }
                        }
                    }

                    CalcRegions();
                    m_isSelectorActive = true;
                    // showInfo controls both labels and makes the selected marker the hovered one.
                    m_showDeviceMarkerInfos = showInfo;
                    m_showSelectorInfos = showInfo;
                    m_overlappingDeviceMarker = false;

                    if (showInfo)
                    {
                        m_deviceMarkerWhereMousIsOver = m_selectorDeviceMarker;
                    }

                    UpdateFreqBoundsOfActualSelectedBand();
                    UpdateDeviceMarkersLocations();

                    // Selector x comes from the marker frequency clamped to the band.
                    double freq = CheckSelectorFreq(device, actDevM.Freq);
                    m_selectorActLocationX = FrequencyInPixel(freq);

                    InvalidateEx();
                }
                else
                {
                    // A device without a marker clears the selection; m_isSelectorActive keeps its
                    // value.
                    m_selectorDeviceMarker = null;
                }

            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        public void SetSelectorToFreq(VELROVELDevice device, double freq, bool freqIsNotInFLimit)
        {
            try
            {
                // Moves the device's marker to freq. When freq lies outside every enabled limit
                // block of the selected band, it is moved to the nearest block edge. A result of 0
                // falls back to clamping into the device's band.
                DeviceMarker actMarker = DeviceMarkers.ToList().Find(devM => devM.Device == device);

                if (actMarker != null)
                {
                    double rfFrequ = GetNextAllowedRFFrequency(freq);
                    if (rfFrequ == 0)
                    {
                        rfFrequ = CheckSelectorFreq(device, freq);
                    }
                    actMarker.Freq = rfFrequ;

                    // The selector follows m_selectorDeviceMarker, so it moves only when that is
                    // this device's marker. UpdateDeviceMarkersLocations then rebuilds the marker
                    // rectangles from device data.
                    m_selectorActLocationX = FrequencyInPixel(m_selectorDeviceMarker.Freq);
                    UpdateDeviceMarkersLocations();
                    InvalidateEx();
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        // 7.4.2 gib im Falle die eingegebene Frequenz verboten ist einen zum Band passenden erlaubte Frequenz zurück
        private double GetNextAllowedRFFrequency(double freq)
        {
            // 0 is returned when no enabled block edge is nearer than the full range width, or
            // after an exception.
            double allowedFreq = 0;

            try
            {
                // inFlimit starts true and turns false once freq lies in an enabled block. Still
                // true afterwards means freq lies outside every enabled block.
                bool inFlimit = true;

                // Prüfe, ob Frequenz im Bereich eines FLimit-Blocks
                if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
                {
                    // Blocks come from the selected marker's band, whatever device the caller is
                    // dealing with.
                    foreach (Foundation.Interfaces.IAKGFrequencyLimitBlocks IFreqLimitBlock in m_selectorDeviceMarker.Device.RFPreset.Band.FreqLimitBlocks)
                    {
                        VELROVELBand.FreqLimitBlock freqLimitBlock = (VELROVELBand.FreqLimitBlock)IFreqLimitBlock;

                        if (freq >= freqLimitBlock.MinFreq && freq <= freqLimitBlock.MaxFreq && freqLimitBlock.IsEnabled)
                        {
                            // Frequenz ist im Bereich des FLimits
                            inFlimit = false;
                        }
                    }

                    // 7.4.2 Wenn eingegebene Frequenz außerhalb des erlaubten FreqLimit-Bereichs dann nächsten zuständigen Frequenzwert zurückgeben.
                    if (inFlimit == true)
                    {
                        // Alle Bänder auf alle FreqLimitBlöcke überprüfen um das nächste FreqLimitBlock zu bekommen
                        VELROVELBand.FreqLimitBlock resFreqLimitBlock = null;
                        // Finds the nearest enabled block edge. Distances are compared strictly,
                        // so ties keep the earlier edge, and a block's lower edge comes before its
                        // upper one. Blocks 770–775 and 780–785 with freq 777 give distances 7, 2,
                        // 3 and 8, so the result is 775; with 778 the result is 780.
                        double diff = m_maxFreq - m_minFreq;
                        bool isMinFrequ = true;

                        foreach (Foundation.Interfaces.IAKGFrequencyLimitBlocks IFreqLimitBlock in m_selectorDeviceMarker.Device.RFPreset.Band.FreqLimitBlocks)
                        {
                            VELROVELBand.FreqLimitBlock freqLimitBlock = (VELROVELBand.FreqLimitBlock)IFreqLimitBlock;

                            // Wenn FreqLimitBlock enabled dann Frequenzabstände vergleichen
                            if (freqLimitBlock.IsEnabled == true)
                            {
                                // Frequenz-Differenz zu Blockstartfrequenz kleiner als bisheriger Abstand dann Frequenzblock speichern und Differenzwert auf kleinsten Wert setzten
                                if (Math.Abs(freq - freqLimitBlock.MinFreq) < diff)
                                {
                                    diff = Math.Abs(freq - freqLimitBlock.MinFreq);
                                    resFreqLimitBlock = freqLimitBlock;
                                    isMinFrequ = true;
                                }

                                // Frequenz-Differenz zu Blockendfrequenz kleiner als bisheriger Abstand dann Frequenzblock speichern und Differenzwert auf kleinsten Wert setzten
                                if (Math.Abs(freq - freqLimitBlock.MaxFreq) < diff)
                                {
                                    diff = Math.Abs(freq - freqLimitBlock.MaxFreq);
                                    resFreqLimitBlock = freqLimitBlock;
                                    isMinFrequ = false;
                                }
                            }
                        }

                        // Band im Frequenz-Limit-Bereich: Anpassung der Frequenz auf die nächstmögliche im PresetDevice gültige Frequenz
                        if (resFreqLimitBlock != null)
                        {
                            if (isMinFrequ == true)
                            {
                                allowedFreq = resFreqLimitBlock.MinFreq;
                            }
                            else
                            {
                                allowedFreq = resFreqLimitBlock.MaxFreq;
                            }
                        }
                    }
                    else
                    {
                        allowedFreq = freq;
                    }
                }
                else
                {
                    // Without a selected band, the frequency is returned unchanged.
                    allowedFreq = freq;
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return allowedFreq;
        }

        public void UpdateGraph()
        {
            // Order matters: the window comes first, because marker rectangles, band pixels and
            // the selector x are all mapped through it. Design mode does nothing.
            if (DesignMode == false)
            {
                UpdateMaxMinFreqToDisplay();
                UpdateDeviceMarkersLocations();
                UpdateFreqBoundsOfActualSelectedBand();
                UpdateSelectorLocation();
                InvalidateEx();
            }
        }

        /// <summary>
        /// Updated die Minimalen und Maximalenfrequenzbanddreiten des AKTUELLEN selektierten Bandes
        /// </summary>
        private void UpdateFreqBoundsOfActualSelectedBand()
        {
            // Pixel edges of the selected band are refreshed only while a selected band exists.
            if (CheckMarkerDevicePresetBand(m_selectorDeviceMarker) == true)
            {
                m_maxPixOfActSelBand = FrequencyInPixel(m_selectorDeviceMarker.Device.RFPreset.Band.MaxFreq);
                m_minPixOfActSelBand = FrequencyInPixel(m_selectorDeviceMarker.Device.RFPreset.Band.MinFreq);
            }
        }

        /// <summary>
        /// Updated die Lage der DeviceMarker bestehend aus Linie/Marker (Location) und Selektionstext etc
        /// </summary>
        public void UpdateDeviceMarkersLocations()
        {
            // Rebuilds the marker rectangles for the current window and margins.
            if (m_deviceMarkers != null)
            {
                foreach (DeviceMarker devM in m_deviceMarkers)
                {
                    if (devM.IsDevice == true)
                    {
                        if (CheckMarkerDevicePresetBand(devM)== true)
                        {
                            double freq = 0;
                            // 7.3.3.1 UPDATE MARKER LOCATION WHEN INT
                            if (devM.Device.RFPreset.IsActive == true)
                            {
                                // Active presets give the frequency of their active setting;
                                // otherwise the device's actual RF frequency is used.
                                freq = devM.Device.RFPreset.GetFrequencyOfActiveSetting();
                            }
                            else
                            {
                                freq = devM.Device.RF.RFFrequencyActual;
                            }

                            // 7.3.1 Nur Gerätemarker zeichnen die in aktuellen Frequenzbandpresets sind
                            if (devM.Device.RFPreset.Band.MinFreq <= freq && devM.Device.RFPreset.Band.MaxFreq >= freq)
                            {
                                // Only a frequency inside the device's band updates the marker.
                                // Otherwise it keeps its previous frequency and rectangles.
                                devM.Freq = freq;
                                int x = FrequencyInPixel(devM.Freq);
                                devM.Line = new Rectangle(x, m_distanceFromTop, m_deviceMarkerLineWidth, DeviceMarkerLineHeight);

                                devM.Box = new Rectangle(x - m_deviceMarkerBoxSize / 2, DeviceMarkerBoxLocationY, m_deviceMarkerBoxSize, m_deviceMarkerBoxSize);
                                // The line runs from the top margin down to the box; the box is a
                                // 10 px square centred on x at the selector box's y.
                                devM.SetLocation(x, m_deviceMarkerBoxSize / 2, m_distanceFromTop, DeviceMarkerBoxLocationY);
                            }
                        }
                    }
                    else
                    {
                        // Fixed markers keep their stored frequency and only get new rectangles.
                        int x = FrequencyInPixel(devM.Freq);
                        devM.Line = new Rectangle(x, m_distanceFromTop, m_deviceMarkerLineWidth, DeviceMarkerLineHeight);
                        devM.Box = new Rectangle(x - m_deviceMarkerBoxSize / 2, DeviceMarkerBoxLocationY, m_deviceMarkerBoxSize, m_deviceMarkerBoxSize);
                        devM.SetLocation(x, m_deviceMarkerBoxSize / 2, m_distanceFromTop, DeviceMarkerBoxLocationY);
                    }
                }
            }
        }

        private void UpdateSelectorLocation()
        {
            if (m_selectorDeviceMarker != null && m_selectorDeviceMarker.Device != null)
            {
                // Selector x follows the selected marker's frequency, clamped to its band.
                double freq = CheckSelectorFreq(m_selectorDeviceMarker.Device, m_selectorDeviceMarker.Freq);
                m_selectorActLocationX = FrequencyInPixel(freq);
            }
        }

        private void UpdateZoomFactor(bool increment)
        {
            try
            {
                // Zooming in takes the first key above the current factor, so 5 becomes 10. At 320
                // there is none, and the zoom-in icon is hidden.
                if (increment == true)
                {
                    int stepUp = 0;
                    foreach (int step in m_zoomSteps.Keys)
                    {
                        if (m_zoomActFactor < step)
                        {
                            stepUp = step;
                            break;
                        }
                    }

                    if (stepUp == 0)
                    {
                        bm_ZoomIconIn_Draw = false;
                    }
                    else
                    {
                        m_zoomActFactor = stepUp;
                        // The step size is read straight into its field.
                        m_zoomSteps.TryGetValue(m_zoomActFactor, out m_zoomActStepSize);
                        // Enabling the bar lets the wheel scroll the window.
                        ScrollBar.Enabled = true;
                        bm_ZoomIconIn_Draw = true;
                        bm_ZoomIconOut_Draw = true;
                    }
                }
                else
                {
                    // Zooming out takes the largest key below the current factor, so 10 becomes 5.
                    // Nothing happens at 1.
                    if (m_zoomActFactor > 1)
                    {
                        int stepDown = 0;
                        foreach (int step in m_zoomSteps.Keys)
                        {
                            if (m_zoomActFactor > step)
                            {
                                stepDown = step;
                            }
                        }

                        m_zoomActFactor = stepDown;
                        m_zoomSteps.TryGetValue(m_zoomActFactor, out m_zoomActStepSize);

                        // Back at 1, the window is reset to the full range, the bar is disabled
                        // and the zoom-out icon is hidden.
                        if (m_zoomActFactor == 1)
                        {
                            ScrollBar.Enabled = false;
                            m_minFreqToDisplay = m_minFreq;
                            m_maxFreqToDisplay = m_maxFreq;
                            bm_ZoomIconOut_Draw = false;
                        }
                        else
                        {
                            ScrollBar.Enabled = true;
                            bm_ZoomIconIn_Draw = true;
                        }
                    }
                }

                // Recomputes the window from the bar only when a marker collection exists.
                if (m_deviceMarkers != null)
                {
                    UpdateGraph();
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        public void UpdateMaxMinFreqToDisplay()
        {
            try
            {
                // Computes the window from the zoom factor and bar position. The bar's 0..2000
                // spans the full range; the window centre follows the bar, and the correction w
                // keeps the window inside the range. Range 760–790 at factor 2 gives 767.5–782.5
                // at bar 1000, 775–790 at bar 2000, and 760–775 at bar 0. At factor 1, every bar
                // value gives 760–790.
                int internGraphWidth = ScrollBar.Maximum - ScrollBar.Minimum;
                double freqDiff = m_maxFreq - m_minFreq;

                double pixel2frequ = (freqDiff) / (internGraphWidth);

                double actCenterFrequ = ScrollBar.Value * pixel2frequ;
                double y = (freqDiff / m_zoomActFactor) / 2 / (internGraphWidth / 2);
                double w = y * (ScrollBar.Value - internGraphWidth / 2);

                double actDiff1 = m_minFreq + actCenterFrequ - (freqDiff / m_zoomActFactor) / 2;
                double actDiff2 = m_minFreq + actCenterFrequ + (freqDiff / m_zoomActFactor) / 2;

                actDiff1 = actDiff1 - w;
                actDiff2 = actDiff2 - w;

                // Rounded to 3 decimals through an unsigned integer count of thousandths.
                actDiff1 = Convert.ToDouble(Convert.ToUInt32(actDiff1 * 1000)) / 1000;
                actDiff2 = Convert.ToDouble(Convert.ToUInt32(actDiff2 * 1000)) / 1000;
                // A window that would leave the full range is not applied, and the previous one
                // stays.
                if (actDiff1 >= m_minFreq && actDiff2 <= m_maxFreq)
                {
                    m_minFreqToDisplay = actDiff1;
                    m_maxFreqToDisplay = actDiff2;
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        public void UpdateFreqMaxMin()
        {
            try
            {
                // Rebuilds the full range from the markers, starting from 20000 and 0 and
                // widening. The window edge moves along with each widened end.
                if (m_deviceMarkers != null && DeviceMarkers.Count > 0)
                {
                    m_minFreq = 20000;
                    m_maxFreq = 0;

                    double tempMinFrequ, tempMaxFrequ;

                    foreach (DeviceMarker deviceMarker in m_deviceMarkers)
                    {
                        tempMinFrequ = m_minFreq;
                        tempMaxFrequ = m_maxFreq;
                        // Devices with valid settings contribute their band's scan range, 'Single'
                        // fixed markers their frequency, and range and TV types their expert
                        // range; other markers contribute nothing. If no marker contributes, 20000
                        // and 0 remain unless a scan band widens them.
                        if (CheckMarkerDevicePresetBand(deviceMarker) == true && deviceMarker.IsDevice == true && deviceMarker.Device.HasRFPresetSettings() == true)
                        {
                            tempMaxFrequ = deviceMarker.Device.RFPreset.Band.MaxScanFreq;
                            tempMinFrequ = deviceMarker.Device.RFPreset.Band.MinScanFreq;
                        }
                        else
                        {
                            if (deviceMarker.FFreqType == "Single")
                            {
                                tempMaxFrequ = deviceMarker.Freq;
                                tempMinFrequ = deviceMarker.Freq;
                            }
                            else
                            {
                                if (deviceMarker.FFreqType == "Range" || deviceMarker.FFreqType == "TV - EU" || deviceMarker.FFreqType == "TV - US")
                                {
                                    if (deviceMarker.FExpertRange.start < tempMinFrequ)
                                    {
                                        tempMinFrequ = deviceMarker.FExpertRange.start;
                                    }
                                    if (deviceMarker.FExpertRange.end > tempMaxFrequ)
                                    {
                                        tempMaxFrequ = deviceMarker.FExpertRange.end;
                                    }
                                }
                            }
                        }

                        if (tempMaxFrequ > m_maxFreq)
                        {
                            m_maxFreq = tempMaxFrequ;
                            m_maxFreqToDisplay = tempMaxFrequ;
                        }
                        if (tempMinFrequ < m_minFreq)
                        {
                            m_minFreq = tempMinFrequ;
                            m_minFreqToDisplay = tempMinFrequ;
                        }
                    }
                    // Marker rectangles follow the new range.
                    UpdateDeviceMarkersLocations();
                }

                // Scan bands widen the range further. This runs even with no markers, starting
                // from the current range.
                if (m_enviromScanData != null && m_enviromScanData.BandsData != null)
                {
                    foreach (BandData bandData in m_enviromScanData.BandsData)
                    {
                        if (bandData.Band.MaxFreq > m_maxFreq)
                        {
                            m_maxFreq = bandData.Band.MaxFreq;
                            m_maxFreqToDisplay = bandData.Band.MaxFreq;
                        }

                        if (bandData.Band.MinFreq < m_minFreq)
                        {
                            m_minFreq = bandData.Band.MinFreq;
                            m_minFreqToDisplay = bandData.Band.MinFreq;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// Updated die lage der gelben Zoombox im SmallGraph
        /// </summary>
        /// <param name="e"> Mouse-Position</param>
        private void UpdateZoomRegion(MouseEventArgs e)
        {
            double mouseLocation, distOnScroller, scrollerMaxMinDiff;
            
            // Maps the pointer's position in the strip onto the bar: 356 px into a 712 px strip
            // gives 1000 of 2000, the centred window. Pointers left or right of the strip are
            // clamped to the bar's ends.
            mouseLocation = e.Location.X - m_smallGraphRect.Location.X;

            scrollerMaxMinDiff = ScrollBar.Maximum - ScrollBar.Minimum;

            distOnScroller = (mouseLocation / m_smallGraphRect.Width) * scrollerMaxMinDiff;


            if (e.Location.X < m_smallGraphRect.Location.X || distOnScroller < ScrollBar.Minimum)
            {
                distOnScroller = ScrollBar.Minimum;
            }
            if (e.Location.X > m_smallGraphRect.Location.X + m_smallGraphRect.Width || distOnScroller > ScrollBar.Maximum)
            {
                distOnScroller = ScrollBar.Maximum;
            }
            ScrollBar.Value = Convert.ToInt32(Math.Abs(distOnScroller));
            // UpdateGraph applies the new bar value.
            UpdateGraph();
        }
      

        /// <summary>
        /// Updated die Markerliste aus welcher verschiedene Dinge rauszufinden sind, u.a. Filterkit
        /// </summary>
        public void UpdateBandList()
        {
            if (m_deviceMarkers == null)
            {
                return;
            }

            // Rebuilds both preset lists from device markers that have a band. In this method
            // isNewInstanceNeeded is true when a matching entry already exists, and then nothing
            // is added.
            m_rfPresetsBandVariants.Clear();
            m_rfPresetBandList.Clear();

            bool isNewInstanceNeeded;

            foreach (DeviceMarker deviceMarker in m_deviceMarkers)
            {
                if (deviceMarker.IsDevice == true && CheckMarkerDevicePresetBand(deviceMarker) == true)
                {
                    isNewInstanceNeeded = m_rfPresetsBandVariants.Exists(rfPreset => rfPreset.BandVariant == deviceMarker.Device.RFPreset.BandVariant) == true;
                    if (isNewInstanceNeeded == false)
                    {
                        if (deviceMarker.Device.RFPreset != null)
                        {
                            m_rfPresetsBandVariants.Add(deviceMarker.Device.RFPreset);
                        }
                    }

                    isNewInstanceNeeded = m_rfPresetBandList.Exists(rfPreset => rfPreset.Band.BandVariant == deviceMarker.Device.RFPreset.Band.BandVariant) == true;
                    if (isNewInstanceNeeded == false)
                    {
                        if (deviceMarker.Device.RFPreset != null)
                        {
                            m_rfPresetBandList.Add(deviceMarker.Device.RFPreset);
                        }
                    }
                }
            }

            // The range follows the new band lists. Refresh repaints at once rather than queuing a
            // paint.
            UpdateFreqMaxMin();
            this.Refresh();
        }

        /// <summary>
        /// Gives Pixelvalue of given Frequency
        /// </summary>
        /// <param name="frequency"></param>
        /// <returns></returns>
        private int FrequencyInPixel(double frequency)
        {
            int pixel = 0;
            try
            {
                // Linear map of the window onto the plot width: x = left margin + width / (max -
                // min) * (f - min). Window 760–790, Width 782 and margins 50/20 map 775 MHz to 50
                // + 712 / 30 * 15 = 406. Frequencies outside the window map outside the plot,
                // since nothing is clamped; a zero-width window gives the left margin.
                double freqDiff = m_maxFreqToDisplay - m_minFreqToDisplay;
                double pixOnGraph = frequency - m_minFreqToDisplay;

                double widthToPaint = this.Width -m_distanceFromLeft - m_distanceFromRight;
                double alpha = m_distanceFromLeft;  // parallel moving of grid on display

                if (freqDiff != 0)
                {
                    alpha = alpha + ((widthToPaint) / freqDiff) * pixOnGraph;
                }

                // Convert.ToInt32 rounds halves to the nearest even integer.
                pixel = Convert.ToInt32(alpha);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
            return pixel;
        }


        /// <summary>
        /// Gives Frequencyvalue of given Pixel
        /// </summary>
        /// <param name="pixel"></param>
        /// <returns></returns>
        private double PixelInFrequency(int pixel)
        {
            double f = 0;
            try
            {
                // Inverse of FrequencyInPixel: x 406 in the same setup gives 760 + 30 / 712 * 356
                // = 775.
                double rangeDiffFrequ = m_maxFreqToDisplay - m_minFreqToDisplay; // Frequenz-Differenz im aktuellen Anzeigebereich
                double rangeDiffPix = pixel - m_distanceFromLeft;       // Pixelanzahl von "0" bis Mouseposition
                double widthToPaint = this.Width - m_distanceFromLeft - m_distanceFromRight;    // Pixel im Anzeigebereich

                f = m_minFreqToDisplay + ((rangeDiffFrequ / widthToPaint) * rangeDiffPix);

                // Runden auf 3 Nachkommastellen
                f = Convert.ToDouble(f);
                // Rounded to 3 decimals of MHz.
                f = Math.Round(f, 3);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return f;
        }

        /// <summary>
        /// Converts the given RF level in a pixcel number and returns it
        /// </summary>
        /// <param name="rfValue">RF value which should be converted in a pixcelvalue</param>
        /// <returns>pixcel number</returns>
        private int RFValueInPixel(double rfValue)
        {
            int pixel = 0;
            try
            {
                // Works on absolute values, so both axis ends are expected to be negative: y = top
                // + plotHeight / (|min| - |max|) * (|rf| - |max|). Height 300 with margins of 100
                // top and 107 bottom gives a 93 px plot. -80 dB then maps to 100 + 93 / 80 * 40 =
                // 146.5, which Convert.ToInt32 rounds to 146.
                double diffRFValues = Math.Abs(m_minRFValue) - Math.Abs(m_maxRFValue);
                double diffRFValuesNull = Math.Abs(rfValue) - Math.Abs(m_maxRFValue);
                double height = this.Height - m_distanceFromBottom - m_distanceFromTop;
                double pixActualValue = m_distanceFromTop + (height / (diffRFValues)) * (diffRFValuesNull);

                pixel = Convert.ToInt32(pixActualValue);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return pixel;
        }

        /// <summary>
        /// Converts the given pixelcel number in a RF value and returns it
        /// </summary>
        /// <param name="pixel"></param>
        /// <returns>RF value</returns>
        private double PixelInRFValue(int pixel)
        {
            double rfVal = 0;
            try
            {
                // Inverse of RFValueInPixel, rounded to 3 decimals: y 146 in the same setup gives
                // -40 - 80 / 93 * 46, about -79.57.
                double RFValDiff = Math.Abs(m_minRFValue) - Math.Abs(m_maxRFValue);
                double diffCursorPixTop = pixel - m_distanceFromTop;
                double height = this.Height - m_distanceFromTop - m_distanceFromBottom;

                rfVal = m_maxRFValue - (RFValDiff / height) * diffCursorPixTop;

                // Runden auf drei Nachkommastellen
                rfVal = Convert.ToDouble(rfVal);
                rfVal = Math.Round(rfVal, 3);
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return rfVal;
        }

        /// <summary>
        /// Returns if the posotion of your mouse pointer on screen is in the Region of a Selectorbox.
        /// </summary>
        /// <param name="point">position of the mouse cursor on Graph's UI</param>
        /// <returns>True or False</returns>
        private bool IsInSelectorRegion(Point point)
        {
            bool inSelector = false;
            try
            {
                // The selector is tested without tolerance. The tolerance is restored afterwards,
                // so marker tests keep their 2 px.
                int storedOffSet = m_offsetForSelecting;
                m_offsetForSelecting = 0;
                if (IsPointInRectangle(point, m_selectorBox) || IsPointInRectangle(point, m_selectorLine))
                {
                    inSelector = true;
                }
                else
                {
                    inSelector = false;
                }
                m_offsetForSelecting = storedOffSet;
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return inSelector;
        }

        /// <summary>
        /// Returns if the posotion of your mouse pointer on screen is in the Region of a specific Devicemarker.
        /// </summary>
        /// <param name="point">position of the mouse cursor on Graph's UI</param>
        /// <param name="deviceMarker">specific Devicemarker for comparison.</param>
        /// <returns>True or False</returns>
        private bool IsInDeviceMarkerRegion(Point point, DeviceMarker deviceMarker)
        {
            bool inDevM = false;
            try
            {
                if (deviceMarker == null)
                {
                    return false;
                }

                // Hits either the line or the box, each with the 2 px tolerance.
                if (IsPointInRectangle(point, deviceMarker.Line) || IsPointInRectangle(point, deviceMarker.Box))
                {
                    inDevM = true;
                }
                else
                {
                    inDevM = false;
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return inDevM;
        }

        /// <summary>
        /// Returns if the posotion of your mouse pointer on screen is in the Region of a given Rectangle.
        /// </summary>
        /// <param name="point">position of the mouse cursor on Graph's UI</param>
        /// <param name="rectangle">rectangle shape for comparison</param>
        /// <returns>True or False</returns>
        private bool IsPointInRectangle(Point point, Rectangle rectangle)
        {
            try
            {
                // Edges are inclusive and widened by m_offsetForSelecting: a box at x 400 with
                // width 10 accepts x 398..412.
                if ((point.X >= rectangle.X - m_offsetForSelecting) && point.X <= (rectangle.X + rectangle.Width + m_offsetForSelecting)
                   && (point.Y >= rectangle.Y - m_offsetForSelecting) && point.Y <= rectangle.Y + rectangle.Height + m_offsetForSelecting)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return false;
        }

        private bool IsDeviceFreqConflict(DeviceMarker deviceMarker)
        {
            bool isConflict = false;

            try
            {
                // Flags every other marker closer than m_minFreqDistBetweenDevices. Flags are only
                // set here, never cleared, and the given marker is not flagged itself.
                foreach (DeviceMarker item in m_deviceMarkers)
                {
                    if (m_minFreqDistBetweenDevices > Math.Abs(deviceMarker.Freq - item.Freq) && deviceMarker != item)
                    {
                        item.IsInConflictWithOtherDevice = true;
                        isConflict = true;
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }

            return isConflict;
        }

        public void CalcRegions()
        {
            // Classifies every scan range of every band against the current selection and
            // threshold.
            if (m_enviromScanData == null)
            {
                return;
            }

            foreach (BandData item in m_enviromScanData.BandsData)
            {
                foreach (ScanRange scanRange in item.ScanRanges)
                {
                    CalcRegion(scanRange);
                }
            }
        }

        public void CalcRegion(ScanRange scanRange)
        {
            // Splits a scan range into consecutive regions: IS_OK_REGION for samples in an enabled
            // limit block above Threshold, IS_IN_FLIMIT_OF_SELECTED_RFPRESET_REGION for samples in
            // a block at or below it, and NOT_IN_FLIMIT_REGION outside every block. Neighbouring
            // regions share a boundary sample so their fills meet. With Threshold -90 and levels
            // -95, -85, -95 inside a block, the result is an in-limit region, an IS_OK_REGION from
            // the first to the third sample, and an in-limit region from the third.
            scanRange.FreqRegions.Clear();

            FreqRegion freqRegion = new FreqRegion();
            scanRange.FreqRegions.Add(freqRegion);
            FreqRegion actRegion = freqRegion;
            FreqLevel lastFreqLevel = new FreqLevel();

            if (scanRange.FreqsAndLevels.Count > 0)
            {
                FreqLevel firstFreqLevel = scanRange.FreqsAndLevels[0];
                actRegion.FreqsAndLevels.Add(firstFreqLevel);
                actRegion.StartFreqLevel = firstFreqLevel;
                lastFreqLevel = firstFreqLevel;

                // The first region's type comes from the first sample; scan-only mode is not
                // considered at this step.
                if (IsInFLimitBlock(firstFreqLevel.RFFreq_MHz))
                {
                    if (firstFreqLevel.RFLevel > Threshold)
                    {
                        actRegion.Type = FreqRegion.enumRegionType.IS_OK_REGION;
                        // Sets the first/start value of a FreqLevel-Frequ being allowed in a FLimit-Range.
                    }
                    else
                    {
                        actRegion.Type = FreqRegion.enumRegionType.IS_IN_FLIMIT_OF_SELECTED_RFPRESET_REGION;
                        // Sets the first/start value of a FreqLevel-Frequ being not allowed in a FLimit-Range.
                    }
                }
                else
                {
                    actRegion.Type = FreqRegion.enumRegionType.NOT_IN_FLIMIT_REGION;
                    // Sets the first/start value of a FreqLevel-Frequ being not in the range of a FLimit-Block.
                }
            }

            // The loop walks all samples from the first. A change of class calls AddNewRegion,
            // which moves actRegion to the new region.
            foreach (FreqLevel freqLevel in scanRange.FreqsAndLevels)
            {
                if (actRegion.FreqsAndLevels == null)
                {
                    actRegion.FreqsAndLevels = new List<FreqLevel>();
                }

                bool inFlimit = IsInFLimitBlock(freqLevel.RFFreq_MHz);
                // Scan panels treat every sample as inside a limit block, so only the threshold
                // splits regions.
                if (inFlimit == true || m_isScanGraphOnly == true)
                {
                    // Frequenzwert im erlaubten, löst neue Region aus, wenn alte vorher nicht erlaubt war
                    if (freqLevel.RFLevel > Threshold)
                    {
                        if (actRegion.Type == FreqRegion.enumRegionType.IS_IN_FLIMIT_OF_SELECTED_RFPRESET_REGION || actRegion.Type == FreqRegion.enumRegionType.NOT_IN_FLIMIT_REGION)
                        {
                            AddNewRegion(ref scanRange, ref actRegion, freqLevel, lastFreqLevel, FreqRegion.enumRegionType.IS_OK_REGION);
                        }
                    }

                    // Frequenzwert im nicht mehr im erlaubten, löst neue Region aus, wenn alte vorher erlaubt war
                    if (freqLevel.RFLevel <= Threshold)
                    {
                        if (actRegion.Type == FreqRegion.enumRegionType.IS_OK_REGION || actRegion.Type == FreqRegion.enumRegionType.NOT_IN_FLIMIT_REGION)
                        {
                            AddNewRegion(ref scanRange, ref actRegion, freqLevel, lastFreqLevel, FreqRegion.enumRegionType.IS_IN_FLIMIT_OF_SELECTED_RFPRESET_REGION);
                        }
                    }
                }
                else
                {
                    // Leaving all limit blocks starts a NOT_IN_FLIMIT_REGION.
                    if (actRegion.Type == FreqRegion.enumRegionType.IS_OK_REGION || actRegion.Type == FreqRegion.enumRegionType.IS_IN_FLIMIT_OF_SELECTED_RFPRESET_REGION)
                    {
                        AddNewRegion(ref scanRange, ref actRegion, freqLevel, lastFreqLevel, FreqRegion.enumRegionType.NOT_IN_FLIMIT_REGION);
                    }
                }

                actRegion.FreqsAndLevels.Add(freqLevel);
                lastFreqLevel = freqLevel;
            }

            // The last sample closes the final region.
            if (lastFreqLevel != null)
            {
                actRegion.StopFreqLevel = lastFreqLevel;
            }
        }

        private void AddNewRegion(ref ScanRange scanRange, ref FreqRegion actRegion, FreqLevel actFreqLevel, FreqLevel lastFreqLevel, FreqRegion.enumRegionType regionType)
        {
            
            // Appends a new region and moves actRegion to it through ref. Which sample forms the
            // boundary depends on the new region's type.
            FreqRegion lastRegion = actRegion;

            FreqRegion newFreqRegion = new FreqRegion();
            scanRange.FreqRegions.Add(newFreqRegion);
            actRegion = newFreqRegion;

            // Entering IS_OK_REGION: the previous sample ends the old region and starts the new
            // one. Coming from outside the blocks, it is also added to the new region's samples.
            if (regionType == FreqRegion.enumRegionType.IS_OK_REGION)
            {
                if (lastRegion.Type == FreqRegion.enumRegionType.IS_IN_FLIMIT_OF_SELECTED_RFPRESET_REGION)
                {
                    lastRegion.StopFreqLevel = lastFreqLevel;
                    actRegion.StartFreqLevel = lastFreqLevel;
                }
                if (lastRegion.Type == FreqRegion.enumRegionType.NOT_IN_FLIMIT_REGION)
                {
                    lastRegion.StopFreqLevel = lastFreqLevel;
                    actRegion.StartFreqLevel = lastFreqLevel;
                    actRegion.FreqsAndLevels.Add(lastFreqLevel);
                }
            }
            // Entering the in-limit type: the current sample is added to the old region as its
            // stop and also starts the new one.
            if (regionType == FreqRegion.enumRegionType.IS_IN_FLIMIT_OF_SELECTED_RFPRESET_REGION)
            {
                lastRegion.FreqsAndLevels.Add(actFreqLevel);
                lastRegion.StopFreqLevel = actFreqLevel;
                actRegion.StartFreqLevel = actFreqLevel;
            }
            // Entering NOT_IN_FLIMIT_REGION: the previous sample ends the old region, starts the
            // new one and is added to it.
            if (regionType == FreqRegion.enumRegionType.NOT_IN_FLIMIT_REGION)
            {
                lastRegion.StopFreqLevel = lastFreqLevel;
                actRegion.StartFreqLevel = lastFreqLevel;
                actRegion.FreqsAndLevels.Add(lastFreqLevel);
            }

            actRegion.Type = regionType;
        }

        private bool IsInFLimitBlock(double freq)
        {
            // True when freq lies, edges included, in any enabled block of the selected band.
            // False when there is no selection.
            bool res = false;

            if (m_FLimitsOfSelector != null)
            {
                foreach (VELROVELBand.FreqLimitBlock freqLimitBlock in m_FLimitsOfSelector)
                {
                    if (freq <= freqLimitBlock.MaxFreq && freq >= freqLimitBlock.MinFreq && freqLimitBlock.IsEnabled)
                    {
                        res = true;
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Fires an event about that the selected device has changed.
        /// </summary>
        /// <param name="device">new selected device.</param>
        private void FireEvSelectedDeviceChanged(VELROVELDevice device)
        {
            // Direct listeners come first, then the aggregator. The published event carries
            // SourceType FrequencyGraph, which Handle ignores, so the graph does not react to its
            // own publication.
            if (evSelectedDeviceChanged != null)
            {
                evSelectedDeviceChanged(device);
            }

            IEventAggregator aggr = IoC.Get<IEventAggregator>();
            if (aggr != null)
            {
                aggr.Publish(new ChannelSelectionEvent
                {
                    SelectedItems = new object[] { device },
                    DeselectedItems = new object[] { },
                    SourceType = SelectionSourceType.FrequencyGraph,
                });
            }
        }

        /// <summary>
        /// Fires an event about the selector has moved.
        /// </summary>
        /// <param name="device">the selected device.</param>
        /// <param name="freq">frequency of the selector.</param>
        private void FireEvSelectorFreqMoved(VELROVELDevice device, double freq)
        {
            // Listeners get the frequency already clamped into the device's band.
            double checkedFreq = CheckSelectorFreq(device, freq);

            if (evSelectorFreqMoved != null)
            {
                evSelectorFreqMoved(device, checkedFreq);
            }
        }

        private double CheckSelectorFreq(VELROVELDevice device, double freq)
        {
            // Clamps freq into the device's band: band 770–780 turns 782 into 780 and 765 into
            // 770. Without a band, freq is returned unchanged.
            double checkedFreq = freq;

            if (device.RFPreset != null && device.RFPreset.Band != null)
            {
                if (checkedFreq < device.RFPreset.Band.MinFreq)
                {
                    checkedFreq = device.RFPreset.Band.MinFreq;
                }

                if (checkedFreq > device.RFPreset.Band.MaxFreq)
                {
                    checkedFreq = device.RFPreset.Band.MaxFreq;
                }
            }

            return checkedFreq;
        }

        /// <summary>
        /// Fires an event about the squelch level of the selector has moved.
        /// </summary>
        /// <param name="device">the selected device.</param>
        /// <param name="squelchLevel">squelch level of the selector.</param>
        private void FireEvSelectorSquelchMoved(VELROVELDevice device, double squelchLevel)
        {
            if (evSelectorFreqMoved != null)
            {
                evSelectorFreqMoved(device, squelchLevel);
            }
        }

        private void ContextMenu_DeviceMarker_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            this.ContextMenu = null;
        }

        private void FrequencyGraph_Resize(object sender, EventArgs e)
        {
            // Pixel mapping depends on Width and Height, so markers and the selector are re-laid
            // on every resize.
            UpdateGraph();
        }

        private void InfoStringWaitTimer_Tick(object sender, EventArgs e)
        {
            // One tick per interval, 500 ms for every message set by PrepareInfoString.
            m_infoStringWaitCounter++;

            // Wait mode cycles the counter through 0..3 for the dots and never reaches 11, so it
            // runs until the state changes.
            if (m_infoStringWait == true && m_infoStringWaitCounter > 3)
            {
                m_infoStringWaitCounter = 0;
            }
            // A timed message ends after the 11th tick, about 5.5 s. A queued state is then
            // applied through the ScanState setter; otherwise the text is cleared.
            if (m_infoStringWaitCounter > 10)
            {
                StopInfoTimer();
                // Assigning ScanState while a state is queued applies it and requeues the same
                // value. The queue is cleared next, and the info string is built again for the
                // applied state.
                if (m_tempScanState != Foundation.enumScanState.UNKNOWN)
                {
                    ScanState = m_tempScanState;
                    m_tempScanState = Foundation.enumScanState.UNKNOWN;
                    PrepareInfoString();
                }
                else
                {
                    InfoString = "";
                }
            }
            // Repainting on each tick animates the dots and the blinking.
            InvalidateEx();
        }

        private void StartInfoTimer(int interval, bool infoStringWait)
        {
            // The counter restarts at 0, and Tag true marks the timer as running for the ScanState
            // setter.
            m_infoStringWaitCounter = 0;
            m_infoStringTimer.Interval = interval;
            m_infoStringWait = infoStringWait;
            m_infoStringTimer.Tag = true;
            m_infoStringTimer.Start();
        }

        private void StopInfoTimer()
        {
            // Tag false lets the next ScanState apply immediately instead of being queued.
            if (m_infoStringTimer != null)
            {
                m_infoStringWait = false;
                m_infoStringTimer.Stop();
                m_infoStringTimer.Tag = false;
            }
        }

        private void PrepareInfoString()
        {
            // Ongoing states (scan, detail, loop scan, calculating) animate dots. Final and notice
            // states show a timed, blinking message that clears itself. Some errors and the user
            // cancel keep their text with no timer, IDLE and unknown states clear it, and
            // SCAN_ERROR leaves the previous text in place.
            StopInfoTimer();
            switch (ScanState)
            {
                case Foundation.enumScanState.SCAN_RUNNING:
                    InfoString = "Scan running";
                    StartInfoTimer(500, true);
                    break;
                case Foundation.enumScanState.SCAN_DETAIL:
                    InfoString = "Scan details";
                    StartInfoTimer(500, true);
                    break;
                case Foundation.enumScanState.LOOP_SCAN_RUNNING:
                    InfoString = "Loop Scan running";
                    StartInfoTimer(500, true);
                    break;
                case Foundation.enumScanState.IDLE:
                    InfoString = "";
                    StopInfoTimer();
                    break;
                case Foundation.enumScanState.SCAN_CANCELED:
                    InfoString = "Scan stopped by user!";
                    StartInfoTimer(500, false);
                    break;
                case Foundation.enumScanState.SCAN_FINISHED:
                    InfoString = "Scan finished!";
                    StartInfoTimer(500, false);
                    break;
                case Foundation.enumScanState.CALCULATING:
                    InfoString = "Calculating";
                    StartInfoTimer(500, true);
                    break;
                case Foundation.enumScanState.FINISHED:
                    InfoString = "Finished!";
                    StartInfoTimer(500, false);
                    break;
                case Foundation.enumScanState.SCAN_CANCELED_BY_USER:
                    InfoString = "Scan canceled by user!";
                    StopInfoTimer();
                    break;
                case Foundation.enumScanState.DEVICE_IDLE:
                    InfoString = "No device to scan!";
                    StartInfoTimer(500, false);
                    break;
                case Foundation.enumScanState.NO_LOOP_SCAN_DEVICE:
                    InfoString = "No LOOP scan devices defined!";
                    StartInfoTimer(500, false);
                    break;
                case Foundation.enumScanState.SCAN_EXCECUTION_ERROR:
                    InfoString = "Scan error!";
                    StopInfoTimer();
                    break;
                case Foundation.enumScanState.SCAN_ERROR:
                    StopInfoTimer();
                    break;
                case Foundation.enumScanState.SCAN_ERROR_DEVICE_TIMEOUT:
                    InfoString = "Scan error - Scan device went offline!";
                    StopInfoTimer();
                    break;
                case Foundation.enumScanState.SCAN_FINISHED_NOT_ALL_BANDS_SCANNED:
                    InfoString = "Scan finished! Not all Bands were scanned!";
                    StopInfoTimer();
                    break;
                case Foundation.enumScanState.SCAN_FINISHED_NOT_ALL_BANDS_SCANNED2:
                    InfoString = "Scan finished! Not all Bands were scanned!";
                    StartInfoTimer(500, false);
                    break;
                case Foundation.enumScanState.ALL_DEVICES_ARE_OFFLINE:
                    InfoString = "All devices are OFFLINE!";
                    StartInfoTimer(500, false);
                    break;
                default:
                    InfoString = "";
                    StopInfoTimer();
                    break;
            }
            InvalidateEx();
        }

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when the prop of a control is changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the name passed in; the property setters pass their own name
        /// as a string.
        /// </summary>
        private void NotifyPropertyChanged(String info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        #endregion

        public void Handle(ChannelSelectionEvent message)
        {
            // Only selections coming from the table view move the selector, and only when the
            // first selected item is a VELROVELDevice.
            if (message.SourceType == SelectionSourceType.TableView)
            {
                VELROVELDevice dev = message.SelectedItems.FirstOrDefault() as VELROVELDevice;
                if (dev != null)
                {
                    // showInfo true shows the selected marker's label at once.
                    SetSelector(dev, true);
                }
            }
        }

        #region Initialize

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hidden scroll bar that serves as the position of the zoom window: Value 0..2000 spans
        /// the full range, and Enabled is true while zoomed in.
        /// </summary>
        private HScrollBar ScrollBar;
        private System.Windows.Forms.ContextMenuStrip contextMenu_DeviceMarker;


        /// <summary>
        /// Builds the invisible scroll bar with maximum 2000 and the context menu, and wires the
        /// key and mouse handlers. The wheel and resize handlers come from OnLoad.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ScrollBar = new System.Windows.Forms.HScrollBar();
            this.contextMenu_DeviceMarker = new System.Windows.Forms.ContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ScrollBar
            // 
            this.ScrollBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ScrollBar.Location = new System.Drawing.Point(0, 285);
            this.ScrollBar.Maximum = 2000;
            this.ScrollBar.Name = "ScrollBar";
            this.ScrollBar.Size = new System.Drawing.Size(782, 15);
            this.ScrollBar.TabIndex = 2;
            this.ScrollBar.Visible = false;
            this.ScrollBar.Scroll += new ScrollEventHandler(ScrollBar_Scroll);
            // 
            // contextMenu_DeviceMarker
            // 
            this.contextMenu_DeviceMarker.Name = "contextMenu_DeviceMarker";
            this.contextMenu_DeviceMarker.Size = new System.Drawing.Size(61, 4);
            // 
            // FrequencyGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ScrollBar);
            this.DoubleBuffered = true;
            this.Name = "FrequencyGraph";
            this.Size = new System.Drawing.Size(782, 300);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrequencyGraph_KeyUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrequencyGraph_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrequencyGraph_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FrequencyGraph_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// One merged band bracket for DrawAllBandBounds: the preset it started from, the
        /// accumulated variant suffixes, a range that only widens, and the active flag.
        /// </summary>
        internal class BandBoundInfo
        {
            private TELTANEX.VELROVEL.Storage.RFPresets m_preset;
            private string m_bandText = "";
            private double m_minFreq;
            private double m_maxFreq;
            private bool m_isActive;

            internal TELTANEX.VELROVEL.Storage.RFPresets RFPreset
            {
                get { return m_preset; }
            }

            internal string BandText
            {
                get { return m_bandText; }
                set
                {
                    // Only the part between the first and second '.' is appended, so 'x.y.z' adds
                    // 'y'; a value without '.' adds nothing.
                    string[] tmp = value.Split('.');
                    if (tmp.Length > 1)
                    {
                        if (m_bandText.Length > 0)
                        {
                            m_bandText += ", ";
                        }
                        m_bandText += tmp[1];
                    }
                }
            }

            /// <summary>
            /// The setters only widen, so a larger minimum or a smaller maximum is ignored.
            /// </summary>
            internal double MinFreq
            {
                get { return m_minFreq; }
                set
                {
                    if (value < m_minFreq)
                    {
                        m_minFreq = value;
                    }
                }
            }

            internal double MaxFreq
            {
                get { return m_maxFreq; }
                set
                {
                    if (value > m_maxFreq)
                    {
                        m_maxFreq = value;
                    }
                }
            }

            internal bool IsActive
            {
                get { return m_isActive; }
                set { m_isActive = value; }
            }

            /// <summary>
            /// A null preset leaves everything at defaults, and a preset without a band leaves the
            /// range at 0.
            /// </summary>
            internal BandBoundInfo(TELTANEX.VELROVEL.Storage.RFPresets preset)
            {
                if (preset != null)
                {
                    this.m_preset = preset;

                    if (preset.Band != null)
                    {
                        m_maxFreq = preset.Band.MaxFreq;
                        m_minFreq = preset.Band.MinFreq;
                    }

                    this.BandText = preset.BandVariant;
                }
            }

            /// <summary>
            /// Only drops the preset reference; nothing else is released.
            /// </summary>
            internal void Dispose()
            {
                m_preset = null;
            }

        }

   
    }
}
