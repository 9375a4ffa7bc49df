/*
 * Draws a horizontal battery gauge whose segments light up from the left according to a level
 * state variable. It blinks its background red while the empty state variable reads 1, except at
 * the no-signal level 255. StateVariableValueChanged reads the level at index 0 and the empty flag
 * at index 1, and turns them into m_MeterPosition plus the m_transmitterOn and m_batteryEmpty
 * flags. It then calls UpdateColors, which picks the two gradient colors from those flags and from
 * m_colorWarningDraw, toggled by the 500 ms timer. DrawFast paints body, terminal, bevel and
 * segments from this shared state, and Draw wraps it in an offscreen bitmap for screenshots.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
	[System.Serializable(),
	TELTANEX.VALRIBEX.Controls.TeltaNexControlAttribute(),
    Designer(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexBaseDesigner))]
	public class BatteryMeterDSR700: VELROVELSegMeter, TELTANEX.VALRIBEX.Controls.IDrawFastControl
    {



        #region members
        /// <summary>
        /// Divisor for the segment geometry in DrawFast; at the default width of 100 pixels, 7
        /// gives seven segments drawn with 12-pixel pens.
        /// </summary>
        int m_numberOfSegments = 7;
        /// <summary>
        /// Set by StateVariableValueChanged when the level is above 2 or the empty flag is set, and
        /// cleared by the offline path and by disabling; UpdateColors allows the red colors only
        /// while it is true.
        /// </summary>
        bool m_transmitterOn = false;  
        bool m_batteryEmpty = false;
        Color m_colorBackground1;
        Color m_colorBackground2;
        
        /// <summary>
        /// While the transmitter is on, UpdateColors uses this to choose red or black; Timer_Tick
        /// inverts it after each color update, so the background alternates on every tick.
        /// </summary>
        bool m_colorWarningDraw = false;    // used for blinking

        /// <summary>
        /// Drives the blink; it is created only after the constructor's first UpdateColors call,
        /// and Dispose unhooks and drops it.
        /// </summary>
        Timer m_timer;

        System.ComponentModel.IContainer components = null;
        
        #endregion
        

        #region constructors, dispose
        public BatteryMeterDSR700()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);   
            Name = "BatteryMeter";
            this.Size = new System.Drawing.Size(100,40);
            this.TabStop = false;

            this._controlType = TELTANEX.VALRIBEX.Controls.eControlCompatibility.Custom;
            _SupportedMorphTypes= new Type[3];
            _SupportedMorphTypes[0] = typeof(TELTANEX.VALRIBEX.Controls.TeltaNexSegMeter);
            _SupportedMorphTypes[1] = typeof(TELTANEX.VALRIBEX.Controls.TeltaNexSegDial);
            _SupportedMorphTypes[2] = typeof(TELTANEX.VALRIBEX.Controls.TeltaNexLabel);

            // With both flags still false, UpdateColors only sets the black-to-gray gradient and
            // takes no timer path, which matters because m_timer does not exist yet at this point.
            UpdateColors();
           
			InitializeComponent();

            m_timer = new Timer();
            m_timer.Tick += new EventHandler(Timer_Tick);
            // 500 ms per tick, so one full red-and-black cycle takes one second.
            m_timer.Interval = 500;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (m_timer != null)
                {
                    // Stops ticking and detaches the handler so no Tick reaches a disposed
                    // control; removing a newly built delegate works because delegates compare
                    // equal by target and method.
                    StopBlinkingTimer();
                    m_timer.Tick -= new EventHandler(Timer_Tick);
                    m_timer = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
    
           base.Dispose(disposing); 
        }

        #endregion



        #region properties

        public override bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                base.IsEnabled = value;
                // Disabling clears the level and sets the empty flag with the transmitter off, so
                // UpdateColors hits its transmitter-off-and-empty branch, stops the blink and
                // leaves a black background. Re-enabling keeps these values until the next state
                // variable change.
                if (value == false)
                {
                    m_MeterPosition = 0.0f;
                    m_transmitterOn = false;
                    m_batteryEmpty = true;
                }
                UpdateColors();
            }
        }

        /// <summary>
        /// Sets/retrieves the number of segments to be drawn
        /// </summary>
        [Category("\t\t\t\t\tAppearance"),
        Description("Number of drawn semgments."),
        DisplayName("Number of Segments"),
        DefaultValue(null),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int NumberOfSegments
        {
            // The value is a divisor in DrawFast; 0 makes its integer division throw, so the
            // exception goes to VELROVELException.HandleException and no segments or alert icon
            // are drawn.
            set 
            { m_numberOfSegments = value;
            this.InvalidateEx();
                }
            get { return m_numberOfSegments; }
        }

        #endregion

        #region virtual implementations
        
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Meter - Battery";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Draw method needed for screenshots
        /// </summary>
        /// <param name="gr">Graphics class of target</param>
        public override void Draw(Graphics gr)
        {
            UndoExTransparentStyle();
            // Everything is composed on a premultiplied 32-bit bitmap first and then copied
            // unscaled onto the target in one call.
            Bitmap bm = new Bitmap(this.Width, this.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics dc = Graphics.FromImage(bm);
            DrawBackground(bm, dc);
            // Order matters: background first, then the base drawing, then this control's own
            // painting on top.
            base.Draw(dc);
            DrawFast(dc);
            gr.DrawImageUnscaled(bm, 0, 0, this.Width, this.Height);
            dc.Dispose();
            bm.Dispose();
        }

        public void DrawFast(Graphics dc)
        {
            if (!this.DesignMode)
            {
                base.DrawFastBackground(dc);
            }
            
            // Clears the redraw flag that StateVariableValueChanged and UpdateColors set.
            m_valueChanged = false;

            try
            {
                
                int border = 100;
                Color bordersColor = Color.FromArgb(border, border, border);

                
                int border_width = 1; // width of the borders
                int segment_spacer = 2; // definition of the segment spacer
                int offset = 1; // offset
                Color newColor = Color.Green;

                Brush display_Brush = new LinearGradientBrush(this.ClientRectangle, m_colorBackground1, m_colorBackground2, 90f);

                int batteryTermWidth = 4;
                int batteryOffsetY = 3;

                // The body spans x from 0 to Width - 4, and the 4-pixel terminal on the right is
                // inset 3 pixels at top and bottom; both use the same top-to-bottom gradient.
                dc.FillRectangle(display_Brush, ClientRectangle.Width - batteryTermWidth, batteryOffsetY, batteryTermWidth, ClientRectangle.Height - (2*batteryOffsetY));
                dc.FillRectangle(display_Brush, 0, 0, ClientRectangle.Width - batteryTermWidth, ClientRectangle.Height);

                int helligkeit = 60;
                int x2 = ClientRectangle.Width - batteryTermWidth;
                // These lines draw a one-pixel bevel around terminal and body: dark along the top
                // and left, gray on the right edges and white along the bottom.
                dc.DrawLine(new Pen(new SolidBrush(Color.FromArgb(helligkeit, helligkeit, helligkeit)), border_width), new Point(x2, batteryOffsetY + border_width / 2), new Point(x2 + batteryTermWidth, batteryOffsetY + border_width / 2));
                dc.DrawLine(new Pen(new SolidBrush(Color.Gray), border_width), new Point(ClientRectangle.Width - (border_width / 2), batteryOffsetY + border_width), new Point(ClientRectangle.Width - (border_width / 2), ClientRectangle.Height - batteryOffsetY));

                dc.DrawLine(new Pen(new SolidBrush(Color.White), border_width), new Point(x2, Height - batteryOffsetY - border_width / 2), new Point(x2 + batteryTermWidth, Height - batteryOffsetY - border_width / 2));
                helligkeit = 60;
                dc.DrawLine(new Pen(new SolidBrush(Color.FromArgb(helligkeit, helligkeit, helligkeit)), border_width), new Point(0, border_width / 2), new Point(x2, border_width / 2));
                dc.DrawLine(new Pen(new SolidBrush(Color.Gray), border_width), new Point(x2 - (border_width / 2), border_width), new Point(x2 - (border_width / 2), ClientRectangle.Height));

                dc.DrawLine(new Pen(new SolidBrush(Color.White), border_width), new Point(x2, ClientRectangle.Height - (border_width / 2)), new Point(0, ClientRectangle.Height - (border_width / 2)));
                dc.DrawLine(new Pen(new SolidBrush(Color.FromArgb(helligkeit, helligkeit, helligkeit)), border_width), new Point(border_width / 2, ClientRectangle.Height - border_width), new Point(border_width / 2, border_width));
                


                // segment height
                int segmentHeight = x2 - (2 * border_width) - (1 * 1) - 0;

                double dSegmentHeight = Convert.ToDouble(segmentHeight) / Convert.ToDouble(m_numberOfSegments);

                // segment column height
                int segmentColumnHeight = segmentHeight / m_numberOfSegments - 1;

                // how many segments are drawn?
                int offsetLimitY = segmentHeight - 1;
                // Worked example for Width 100: x2 is 96, segmentHeight 93 and segmentColumnHeight
                // 93 / 7 - 1 = 12. The loop visits x = 92, 79, 66, 53, 40, 27 and 14 before
                // stopping at 1, so seven segments 13 pixels apart are drawn from right to left.
                int currentHeight = 0;

                // A position above 1 leaves currentHeight at 0, and no segment lights. Otherwise
                // ValueInPix truncates, so 0.5 gives 46 and lights the segments at 40, 27 and 14.
                if (m_MeterPosition <= 1.0f)
                {
                    currentHeight = ValueInPix(m_MeterPosition, segmentHeight);
                }

                while (offsetLimitY > border_width + 1)
                {
                    // take actual vu meter value
                    double actValue = 0.0;
                    // Without an SV, actValue stays 0. Lit segments get LowColor up to MidThValue,
                    // MidColor up to HighThValue and HighColor above it; 255 makes this first test
                    // paint every segment black.
                    if (base.SV != null) actValue = base.SV.UnitValue;

                    // color depending on current status is determined here                                         
                    if ((offsetLimitY <= currentHeight) && (actValue < 255)) // 255 is the no signal value
                    {
                        // the color is calculated from the sdig color order.
                        if (actValue <= Convert.ToDouble(MidThValue)) newColor = LowColor;
                        if ((actValue > Convert.ToDouble(MidThValue)) && (actValue <= Convert.ToDouble(HighThValue))) newColor = MidColor;
                        if (actValue > Convert.ToDouble(HighThValue)) newColor = HighColor;
                    }
                    else
                    {
                        newColor = Color.Black;
                    }


                    // This second test keeps the leftmost segment lit for any small nonzero level.
                    // With the numbers above, offsetLimitPos is (1 + 12 + 1) / 93, about 0.15. A
                    // position of 0.1 gives currentHeight 9, which misses the segment at 14, but
                    // this test still colors it because 14 lies between 2 and 15.
                    double offsetLimitPos = ((double)offset + (double)segmentColumnHeight + (double)border_width) / segmentHeight;
                    if ((m_MeterPosition <= offsetLimitPos) && (m_MeterPosition != 0.0f) && (offsetLimitY <= offset + segmentColumnHeight + border_width + 1) && (offsetLimitY >= border_width + 1))
                    {
                        if (actValue <= Convert.ToDouble(MidThValue)) newColor = LowColor;
                        if ((actValue > Convert.ToDouble(MidThValue)) && (actValue <= Convert.ToDouble(HighThValue))) newColor = MidColor;
                        if (actValue > Convert.ToDouble(HighThValue)) newColor = HighColor;
                    }

                    // if meter is not enabled, clear drawing color
                    if (!base.Enabled)
                    {
                        // A disabled control draws every segment black, whatever the level.
                        newColor = Color.Black;
                    }



                    // drawing - end
                    dc.DrawLine(new Pen(new SolidBrush(newColor), (float)segmentColumnHeight), new Point(offsetLimitY, border_width + segment_spacer), new Point(offsetLimitY, Height - 2*border_width));

                    // Each pen is segmentColumnHeight wide and centered on x, so stepping by
                    // offset + segmentColumnHeight leaves roughly a one-pixel gap between
                    // segments.
                    offsetLimitY = offsetLimitY - offset - segmentColumnHeight;
                }

                // Outside the designer, and unless OverrideAlert is set, an icon is placed 2
                // pixels from the top right corner: AlertIcon in Block attach mode, AlertIconRed
                // in Print mode, and nothing in other modes.
                if (!this.OverrideAlert)
                {
                    if (!this.DesignMode)
                    {
                        if (_controlAttachMode.Equals(TELTANEX.VALRIBEX.Controls.ControlAttachMode.Block))
                        {
                            dc.DrawImage(AlertIcon, this.Width - AlertIcon.Width - 2, 2);
                        }
                        else if (_controlAttachMode.Equals(TELTANEX.VALRIBEX.Controls.ControlAttachMode.Print))
                        {
                            dc.DrawImage(AlertIconRed, this.Width - AlertIconRed.Width - 2, 2);
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                // Any exception stops painting at that point and goes to the shared handler
                // instead of reaching the paint caller.
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// Calculates the pixel value for the meters
        /// </summary>
        /// <param name="value">Value to be calculated in pixel</param>
        /// <param name="height">Height of the drawing objekt</param>
        /// <returns></returns>
        int ValueInPix(double value, int height)
        {
            // returns the pixel value for the meter position
            return (int)(value * (double)height);
        }
       
        #endregion

        #region Overriden methods (state variable notification, xml save and read

        /// <summary>
        /// Returns without repainting on a null object or on a device list that is null or empty.
        /// If the first device is offline or off, it resets to an idle black meter and returns.
        /// Otherwise it needs a level at item 0 and an empty flag at item 1; with exactly one item,
        /// reading index 1 throws into the catch with no repaint. Levels are taken only when svid
        /// matches one of the two IDs, but InvalidateEx runs in either case.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            try
            {

                if (obj == null)
                    return;

                VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;
                
                if (vd != null)
                {
                    if (vd.Devices == null)
                        return;

                    // break if this is the case!
                    if (vd.Devices.Count == 0)
                        return;
                    if ((vd.Devices[0].IsOnline == false) || (vd.Devices[0].IsOn == false))
                    {
                        m_MeterPosition = 0.0f;
                        m_transmitterOn = false;
                        m_batteryEmpty = false;
                        m_colorWarningDraw = false;
                        StopBlinkingTimer();
                        UpdateColors();

                        return;
                    }
                }


                if (StateVariableItems.Length != 0)
                {
                    var svLevel = StateVariableItems[0].SV as HodgeSV;
                    var svBatteryEmpty = StateVariableItems[1].SV as HodgeSV;

                    if ((svLevel != null) && (svBatteryEmpty != null))
                    {
                        // Check if passed state variable is this object.
                        if ((svid == svLevel.ID) || (svid == svBatteryEmpty.ID))
                        {
                            // level of the state variable
                            float fMeterValueInSegments = (float)svLevel.UnitValue;

                            // calculate the meter position
                            m_MeterPosition = (float)(fMeterValueInSegments / (base.MaxValue-base.MinValue));

                            // register a draw event
                            m_valueChanged = true;

                            // The position is level / (MaxValue - MinValue); with a range of 0 to
                            // 7, a level of 3 gives about 0.43. This value is stored under the
                            // level's ID.
                            SetCacheSv(svLevel.ID, m_MeterPosition);

                            // The empty flag counts only when its unit value is exactly 1.0.
                            m_batteryEmpty = (svBatteryEmpty.UnitValue == 1.0);

                            m_transmitterOn = false;


                            // transmitter is on if we have a high battery or a mid battery with empty sign
                            if ( (fMeterValueInSegments > 2) || ((fMeterValueInSegments <= 3) && (m_batteryEmpty)))
                            {
                                // A level of 2 or less also satisfies "<= 3", so the test reduces
                                // to "level above 2 or empty flag set": level 1 with the flag
                                // gives on, level 1 without it gives off, and level 3 gives on.
                                m_transmitterOn = true;
                            }

                            // An empty flag always turns the transmitter on above, so this blinks
                            // whenever the flag is set; StartBlinkingTimer also sets the first
                            // color to red.
                            if (m_batteryEmpty && m_transmitterOn)
                            {
                                m_colorWarningDraw = true;
                                StartBlinkingTimer();
                            }
                            else
                            {
                                m_colorWarningDraw = false;
                                StopBlinkingTimer();
                            }


                            // Runs after the flags and m_colorWarningDraw are settled, so the
                            // background matches them at once rather than at the next tick.
                            UpdateColors();

                            
                            // A level of 255 replaces the colors UpdateColors just chose with
                            // black and gray, and stops the blink until a later change restarts
                            // it.
                            if (svLevel.UnitValue == 255)    // None (no signal, for LT package);
                            {

                                m_colorBackground1 = VELROVELColors.Black;
                                m_colorBackground2 = VELROVELColors.Gray10;
                                StopBlinkingTimer();

                            }

                        }
                    }
                }

                InvalidateEx();


            }

            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        public override void FromXml(XmlTextReader r)
		{
			// FromXml and ToXml only delegate, adding nothing to the base serialization.
			base.FromXml(r);
		}

		public override void ToXml(XmlTextWriter w)
		{
			base.ToXml(w);
		}

		public override ArrayList HiddenProperties 
		{
			get {
				// Appends the meter's threshold, peak, range and background settings, plus general
				// WinForms property names, to the list the base returns.
				ArrayList a=base.HiddenProperties;
                a.Add("HasSV");
                a.Add("HighThValue");
                a.Add("MidThValue");
                a.Add("PeakColor");
                a.Add("GradFraction");
                a.Add("DrawPeak");
                a.Add("PeakWidth");
                a.Add("PeakDecayRate");
                a.Add("BackColor1");
                a.Add("BackColor2");
                a.Add("BorderStyle");
                a.Add("MaxValue");
                a.Add("MinValue");
                a.Add("ApplicationSettings");
                a.Add("DataBindings");
                a.Add("BackgroundImage");
                a.Add("ToolTipText");
                a.Add("TabIndexStop");
                a.Add("TabStop");
                a.Add("Cursor");
                a.Add("ForeColor");
                a.Add("RightToLeft");
                a.Add("Tag");
                a.Add("AccessibleDescription");
                a.Add("AccessibleName");
                a.Add("AccessibleRole");
                a.Add("CausesValidation");
                a.Add("Anchor");
                a.Add("AutoScroll");
                a.Add("AutoScrollMargin");
                a.Add("AutoScrollMinSize");
                a.Add("Dock");
				a.Add("AllowDrop");
				a.Add("Enabled");
				a.Add("ImeMode");
				a.Add("Visible");
				return a;
			}
		}

		public override ArrayList FactoryHiddenProperties 
		{
			get {
				ArrayList a=base.FactoryHiddenProperties;
				return a;
			}
		} 

        #endregion

        #region private methods

        void UpdateColors()
        {
            // Red appears only when the transmitter is on and m_colorWarningDraw is set; every
            // other case gives black to gray. The method ends by flagging a redraw and
            // invalidating, so every caller gets a repaint.
            if (m_transmitterOn)
            {
                if (m_colorWarningDraw)
                {
                    m_colorBackground1 = VELROVELColors.Red3;
                    m_colorBackground2 = VELROVELColors.Red2;
                }
                else
                {
                    m_colorBackground1 = VELROVELColors.Black;
                    m_colorBackground2 = VELROVELColors.Gray10;
                }
            }
            else
            {
                m_colorBackground1 = VELROVELColors.Black;
                m_colorBackground2 = VELROVELColors.Gray10;
            }

            // Only IsEnabled(false) produces this pair of flags; StateVariableValueChanged cannot,
            // since an empty flag there always turns the transmitter on.
            if (!m_transmitterOn && m_batteryEmpty)
            {
                StopBlinkingTimer();
                m_colorBackground1 = VELROVELColors.Black;
                m_colorBackground2 = VELROVELColors.Gray10;
            }

            m_valueChanged = true;
            InvalidateEx();
        }


        void StartBlinkingTimer()
        {
            // Setting the flag here makes the next UpdateColors paint red, whether it comes from
            // the caller or from the first tick.
            m_colorWarningDraw = true;
            m_timer.Start();
        }

        /// <summary>
        /// This only stops ticking; m_colorWarningDraw keeps its last value.
        /// </summary>
        void StopBlinkingTimer()
        {
            m_timer.Stop();
        }


        void Timer_Tick(object sender, EventArgs e)
        {
            // Applies the current flag and then inverts it, so a tick that sees true paints red
            // and the next tick paints black.
            UpdateColors();
            m_colorWarningDraw = !m_colorWarningDraw;
         }

        #endregion

        #region generated methods
        /// <summary>
        /// The thresholds "2" and "3" are the values DrawFast compares the unit value against.
        /// StateVariableItems starts empty, so StateVariableValueChanged skips the level logic
        /// until items are assigned.
        /// </summary>
        private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// BatteryMeter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.DrawPeak = false;
			this.HighThValue = "3";

			this.LabelString = "MUTE";
			this.MidThValue = "2";
			this.Name = "BatteryMeterDSR700";
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
			
		}
		#endregion
	}
}
