/*
 * A two-state toggle button that paints a bordered vertical gradient with a centred caption and,
 * when state variables are attached, writes and follows a HodgeSV value. Colours and captions come
 * in On, Off and Pressed sets. RefreshColors copies the matching set into working fields that
 * DrawFast paints, and the IsOn setter reaches it through IsPressed. A left click goes to
 * ToogleButtonState, which either flips the first attached variable between zero and a remembered
 * value or, with no variables, only marks the button pressed; StateVariableValueChanged then sets
 * IsOn from the status variable, while without variables a 70 ms timer after mouse-up flips IsOn
 * locally. A 500 ms timer blocks repeated clicks, and FromXml and ToXml persist the colour,
 * caption and HasSV settings before handing over to the base class.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Parsers = Utilities.Safe;
using TELTANEX.VELROVEL.Utils;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;
using Foundation;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for VELROVELButton.
	/// </summary>
    [TeltaNexControl()]
    [ToolboxName("VELROVELButton")]
    [Designer(typeof(TeltaNexBaseDesigner))]
    [ToolboxOrder(35)]
    public class VELROVELButton : TeltaNexSVControl, IDrawFastControl
	{
        /// <summary>
        /// ForeColor captured in Init, restored by IsEnabled when the button is enabled again after
        /// being greyed.
        /// </summary>
        private Color m_colorTextEnabled = new Color();
        /// <summary>
        /// Working top colour of the gradient, rewritten by RefreshColors from the On, Off or
        /// Pressed set whenever state or a colour property changes.
        /// </summary>
        private Color m_buttonColor = new Color();
        private Color m_buttonColorDark = new Color();
        /// <summary>
        /// Subtracted from each RGB channel of both working colours at draw time and clamped to
        /// 0..255; a negative value brightens instead.
        /// </summary>
        private int m_buttonColorOffset = 0;
        /// <summary>
        /// Caption actually drawn; RefreshColors sets it from m_caption_On or m_caption_Off, and
        /// the caption setters also write it directly.
        /// </summary>
        private string m_captionString;
        /// <summary>
        /// Caption brush colour; the IsOn setter sets it to white, and DrawFast overrides it with
        /// light grey while disabled.
        /// </summary>
        private Color m_stringColor = new Color();
        private bool m_isPressed = false;
        private string m_caption_On;
        private string m_caption_Off;
        /// <summary>
        /// One-shot 70 ms timer started on mouse-up when no state variables are attached; its tick
        /// flips IsOn, so the pressed colour shows briefly before the new state.
        /// </summary>
        private System.Windows.Forms.Timer m_releaseTimer = null;
        /// <summary>
        /// Zeitverlängerung für die Festhaltung des Buttons. 
        /// </summary>
		private System.Windows.Forms.Timer m_clickTimer			= null;
        /// <summary>
        /// Last nonzero value of the first state variable, written back when a click finds it at
        /// zero; Init starts it at 1.
        /// </summary>
        private double m_prevValue;
        private System.ComponentModel.IContainer components = null;

		#region Declaration
        private bool m_isEnabled = true;
        private bool m_isOn = true;
        ///<summary>
        ///Color if Button State is pressed.
        ///</summary>
        private Color	m_color_Pressed		= Color.FromArgb(0, 0, 60);
        /// <summary>
        /// Dark Color if Button State is pressed for Gradient Drawing.
        /// </summary>
		private Color		m_colorDark_Pressed	= Color.FromArgb(0, 75, 128);
        /// <summary>
        /// Color if Button State is On.
        /// </summary>
		private Color		m_color_On			= Color.FromArgb(135, 200, 0);
        /// <summary>
        /// Dark Color if Button State is On for Gradient Drawing.
        /// </summary>
		private Color		m_colorDark_On		= Color.FromArgb(0, 80, 0);
        /// <summary>
        /// Color if Button State is Off.
        /// </summary>
		private Color		m_color_Off			= Color.FromArgb(120, 120, 120);
        /// <summary>
        /// Dark Color if Button State is Off for Gradient Drawing.
        /// </summary>
		private Color		m_colorDark_Off		= Color.Black;

	
		/// <summary>
		/// indicates if a click is allowed false else
		/// </summary>
		private bool m_clickAllowed				= true;
		/// <summary>
		/// When false, DrawFast draws no alert icon; the value is also persisted by ToXml and
		/// FromXml.
		/// </summary>
		private bool m_hasSV						= true;
       /// <summary>
       /// if true this Button will be converted to Custom button
       /// </summary>
        private bool m_convertToCustom = true;
        /// <summary>
        /// Chooses which attached state variable StateVariableValueChanged watches: the second one
        /// when true and at least two exist, otherwise the first.
        /// </summary>
        private bool m_secondSVisStatusSV = true;
        /// <summary>
        /// override base mouse events
        /// </summary>
        private bool m_useBaseEventHandlers = true;
		#endregion

		#region Construction
		/// <summary>
		/// Default construction keeps the base mouse handling and this class's click logic enabled.
		/// </summary>
		public VELROVELButton()
            :base(){
            InitializeComponent();
            Init(true);
		}


        /// <summary>
        /// Passing false makes OnMouseDown and OnMouseUp skip both the base handlers and all click
        /// handling, so a wrapper can drive the button itself.
        /// </summary>
        public VELROVELButton(bool useBaseEventHandlers)
            : base() {
            InitializeComponent();
            Init(useBaseEventHandlers);
        }

        /// <summary>
        /// The timers are created without a container, so they are stopped and unhooked here rather
        /// than through components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (m_clickTimer != null)
                {
                    // Stopping first ends further Tick events; removing the handler then drops the
                    // timer's delegate reference to this control.
                    m_clickTimer.Stop();
                    m_clickTimer.Tick -= new EventHandler(ClickTimer_Tick);
                    m_clickTimer = null;
                }
                if (m_releaseTimer != null)
                {
                    m_releaseTimer.Stop();
                    m_releaseTimer.Tick -= new EventHandler(ReleaseTimer_Tick);
                    m_releaseTimer = null;
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
             
            base.Dispose(disposing);
        }

        private void Init(bool useBaseEventHandlers)
        {
            // The gradient and the centred caption depend on the full client size, so the whole
            // control must repaint on resize.
            SetStyle(ControlStyles.ResizeRedraw, true);
            // Set name
            Name = "VELROVELButton";

            // Captured before IsEnabled can replace ForeColor with grey, so it holds the enabled
            // text colour.
            m_colorTextEnabled = this.ForeColor;
            m_prevValue = 1;

            // Runs InitializeComponent again after the constructor did, so Name, Size and the
            // empty StateVariableItems array are set once more here.
            InitializeComponent();

            this.m_useBaseEventHandlers = useBaseEventHandlers;
            // ReleaseTimer einrichten
            m_releaseTimer = new System.Windows.Forms.Timer();
            // 70 ms is the delay between mouse-up and the local IsOn flip for a button without
            // state variables.
            m_releaseTimer.Interval = 70;
            m_releaseTimer.Tick += new EventHandler(this.ReleaseTimer_Tick);
            // Timer einrichten
            m_clickTimer = new System.Windows.Forms.Timer();
            // 500 ms is how long m_clickAllowed stays false after an accepted click, so a second
            // click in that window is ignored.
            m_clickTimer.Interval = 500;
            m_clickTimer.Tick += new EventHandler(this.ClickTimer_Tick);

            // Assigning IsOn clears IsPressed, which runs RefreshColors, so the Off colours and
            // Off caption become the starting look.
            IsOn = false;
            InvalidateEx();
        }
		#endregion

        #region Properties

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual bool IsEnabled {
			get {
				return m_isEnabled;
			}
			set {
				// Both the custom flag and base.Enabled are set; DrawFast greys the caption if
				// either is false.
				m_isEnabled = value;
                base.Enabled = value;
				if (m_isEnabled) {
					ForeColor = m_colorTextEnabled;
                    Cursor = Cursors.Hand;
				} else {
					ForeColor = Color.Gray;
                    Cursor = Cursors.Default;
				}
				InvalidateEx();
			}
		}


        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color ButtonColor
        {
			get {
				return m_buttonColor;
			}
            set {
				// While disabled, any assigned value is replaced by VELROVELColors.Gray8.
				// RefreshColors writes this field directly, bypassing the setter.
				m_buttonColor = m_isEnabled ? value : VELROVELColors.Gray8;
				InvalidateEx();
            }
        }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public Color ButtonColorDark
        {
            get 
            {
                return m_buttonColorDark;
            }
            set
            {
                m_buttonColorDark = value;
                InvalidateEx();
            }
        }

        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int ButtonColorOffset
        {
            get
            {
                return m_buttonColorOffset;
            }
            set
            {
                // No InvalidateEx here, so a new offset shows only on the next repaint.
                m_buttonColorOffset = value;
            }
        }

       /// <summary>
       /// Color if Button State is pressed.
       /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
		Category("					Appearance"), DisplayName("Color if pressed"),
		  Description("Color if Button State is pressed.")]
        public Color Color_Pressed {
            get {
                return m_color_Pressed;
            }
            set {
                // RefreshColors reapplies the current state, so changing a colour of the active
                // set updates the working colours at once.
                m_color_Pressed = value;
                RefreshColors();				
                InvalidateEx();
            }
        }

        /// <summary>
        /// Dark Color if Button State is pressed for Gradient Drawing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
         Category("					Appearance"), DisplayName("Color(dark) if pressed"),
          Description("Dark Color if Button State is pressed for Gradient Drawing.")]
        public Color ColorDark_Pressed {
            get {
                return m_colorDark_Pressed;
            }
            set {
                m_colorDark_Pressed = value;
                RefreshColors();
                InvalidateEx();
            }
        }
        /// <summary>
        /// Color if Button State is On.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
        Category("					Appearance"), DisplayName("Color if on"),
        Description("Color if Button State is On.")]
        public Color Color_On {
            get {
                return m_color_On;
            }
            set {
                m_color_On = value;
                RefreshColors();
                InvalidateEx();
            }
        }
        /// <summary>
        /// Dark Color if Button State is On for Gradient Drawing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
        Category("					Appearance"), DisplayName("Color(dark) if on"),
        Description("Dark Color if Button State is On for Gradient Drawing.")]
        public Color ColorDark_On {
            get {
                return m_colorDark_On;
            }
            set {
                m_colorDark_On = value;
                RefreshColors();
                InvalidateEx();
            }
        }
        /// <summary>
        /// Color if Button State is Off.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
		  Category("					Appearance"), DisplayName("Color if off"),
		   Description("Dark Color if Button State is Off for Gradient Drawing.")]
        public Color Color_Off {
            get {
                return m_color_Off;
            }
            set {
                m_color_Off = value;
                RefreshColors();
                InvalidateEx();
            }
        }
        /// <summary>
        /// Dark Color if Button State is Off for Gradient Drawing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
        Category("					Appearance"), DisplayName("Color(dark) if off"),
        Description("Dark Color if Button State is Off for Gradient Drawing.")]
        public Color ColorDark_Off {
            get {
                return m_colorDark_Off;
            }
            set {
                m_colorDark_Off = value;
                RefreshColors();
                InvalidateEx();
            }
        }


       /// <summary>
        /// CaptionString if Button State is On.
       /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
        Category("					Appearance"), DisplayName("Caption if on"),
        Description("CaptionString if Button State is On.")]
        public string Caption_On {
            get {
                return m_caption_On;
            }
            set {
                // Sets the displayed caption immediately whatever the current state; the next
                // RefreshColors replaces it with the caption for the actual state.
                m_caption_On = value;
                m_captionString = value;
                InvalidateEx();
            }
        }
        /// <summary>
        /// CaptionString if Button State is Off.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
		 Category("					Appearance"), DisplayName("Caption if off"),
		  Description("CaptionString if Button State is Off.")]
        public string Caption_Off {
            get {
                return m_caption_Off;
            }
            set {
                m_caption_Off = value;
                m_captionString = value;
                InvalidateEx();
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool IsPressed
        {
			get {
				return m_isPressed;
			}
            set {
				// RefreshColors runs on every assignment, even when the value does not change, so
				// this also reapplies colours and caption.
				m_isPressed = value;
				RefreshColors();
				InvalidateEx();
            }
        }

        /// <summary>
        /// gets or sets whether the button is in ON or OFF state.
        /// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsOn {
			get { 
				return m_isOn;
			}
			set {
				// No InvalidateEx here: the IsPressed assignment below runs RefreshColors and
				// InvalidateEx, so setting IsOn always leaves the button unpressed and repainted.
				m_isOn = value;
				m_stringColor = Color.White;
				IsPressed = false;
			}
		}

        /// <summary>
        /// Pressed overrides only the two colours; the caption always follows the On/Off state.
        /// Example: IsOn true and IsPressed true gives the Pressed colours with Caption_On.
        /// </summary>
        private void RefreshColors()
        {
            // On/Off picks colours and caption first, so the pressed check below can replace just
            // the colours.
            if (m_isOn) {
                m_buttonColor = m_color_On;
                m_buttonColorDark = m_colorDark_On;
                m_captionString = m_caption_On;
            }
            else {
                m_buttonColor =  m_color_Off;
                m_buttonColorDark = m_colorDark_Off;
                m_captionString = m_caption_Off;
            }

            if (m_isPressed) {
                m_buttonColor = m_color_Pressed;
                m_buttonColorDark = m_colorDark_Pressed;
            } 
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
        Category("					Appearance"), DisplayName("Has Button a SV"),
        Description("If FALSE - This Button will not be attached to any SV.")]
		public bool HasSV {
			get { 
				return m_hasSV;
			}
			set {
                m_hasSV = value;
			}
		}

		/// <summary>
		/// Get and set pass straight through; the override exists only to attach the font type
		/// converter and editor.
		/// </summary>
		[TypeConverter(typeof(TeltaNexFontContverter)),  Editor(typeof(FontEditor), typeof(UITypeEditor))]
        public override Font Font
		{
			get { 
				return base.Font;
			}
			set {
				base.Font = value;
			}
		}

        /// <summary>
        ///If TRUE - This Button will be converted to custom.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
        Category("					General"), DisplayName("Convert this Button to Custom"),
        Description("If TRUE - This Button will be converted to custom.")]
        public bool ConvertToCustom {
            get {
                return m_convertToCustom;
            }
            set {
                m_convertToCustom = value;
            }
        }
        /// <summary>
        /// If TRUE - Second SV is status SV of button.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null),
         Category("					General"), DisplayName("Is second SV the status SV"),
          Description("If TRUE - Second SV is status SV of button.")]
        public bool SecondSVisStatusSV
        {
            get
            {
                return m_secondSVisStatusSV;
            }
            set
            {
                m_secondSVisStatusSV = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override string HappyClassName
        {
            get
            {
                // Fixed string, so subclasses report this class name unless they override it.
                return "VELROVELButton";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override double Version
        {
            get
            {
                return 1.0;
            }
        }
		#endregion

        #region Behavior

        public override void Draw(System.Drawing.Graphics gr)
        {
            // avoid flickering
            UndoExTransparentStyle();

            // Everything is composed in an off-screen premultiplied-alpha bitmap and copied to the
            // target in one call, so partial drawing is never shown.
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(
                base.Width, base.Height,
                System.Drawing.Imaging.PixelFormat.Format32bppPArgb);

            System.Drawing.Graphics dc =
                System.Drawing.Graphics.FromImage(bmp);
                        
            // Order matters: background, then base drawing, then DrawFast, so the button body and
            // caption paint over what the base class draws.
            DrawBackground(bmp, dc);
            
            base.Draw(dc);  

            DrawFast(dc);  
              
     
            gr.DrawImageUnscaled(bmp, 0, 0, base.Width, base.Height);

            // Graphics and bitmap are disposed only after the copy, since the image is still read
            // by DrawImageUnscaled.
            dc.Dispose();
            bmp.Dispose();

        }

        /// <summary>
        /// Paints, in order, a white fill, a one-pixel bevel (top Gray9, right and bottom Gray3,
        /// left Gray6), the gradient body inside it, the caption, the alert icon, and a hover
        /// highlight.
        /// </summary>
        public virtual void DrawFast(System.Drawing.Graphics dc)
        {
            if (!DesignMode)
                DrawFastBackground(dc);

            // The border width is fixed at 1 pixel; every rectangle below is inset by strokeSize.
            int strokeSize = 1;
            int strokeSizeHalf = strokeSize / 2;

            if (strokeSize < 1) 
            {
                strokeSize = 1;
                strokeSizeHalf = 0;
            }

            strokeSizeHalf++;

            // Shadow / border 
            dc.FillRectangle(new SolidBrush(Color.White), base.ClientRectangle);
            // horizontal above
            Rectangle bounds    = new Rectangle(0, 0, base.ClientRectangle.Width, strokeSize);
            dc.FillRectangle(new SolidBrush(VELROVELColors.Gray9), bounds);

            //vertical right
            bounds    = new System.Drawing.Rectangle(base.ClientRectangle.Width - strokeSize, strokeSize, strokeSize, base.ClientRectangle.Height - strokeSize);
            dc.FillRectangle(new SolidBrush(VELROVELColors.Gray3), bounds);

            // horizontal below
            bounds    = new System.Drawing.Rectangle(0, base.ClientRectangle.Height - strokeSize, base.ClientRectangle.Width, strokeSize);
            dc.FillRectangle(new SolidBrush(VELROVELColors.Gray3), bounds);

            // vertical left
            bounds    = new System.Drawing.Rectangle(0, strokeSize, strokeSize, base.ClientRectangle.Height - 2 * strokeSize);
            dc.FillRectangle(new SolidBrush(VELROVELColors.Gray6), bounds);


            // Calc working colours
            Color		gradColor,gradColorDark;
			Font        f = Font;

            // Example with Color_On (135, 200, 0) and an offset of 20: R 115, G 180, B -20 clamped
            // to 0, giving (115, 180, 0); alpha is kept as is.
            gradColor      = Color.FromArgb((int)m_buttonColor.A, CheckColorARGBValue(m_buttonColor.R-m_buttonColorOffset), CheckColorARGBValue(m_buttonColor.G-m_buttonColorOffset), CheckColorARGBValue(m_buttonColor.B-m_buttonColorOffset));
            gradColorDark  = Color.FromArgb((int)m_buttonColorDark.A, CheckColorARGBValue(m_buttonColorDark.R-m_buttonColorOffset), CheckColorARGBValue(m_buttonColorDark.G-m_buttonColorOffset), CheckColorARGBValue(m_buttonColorDark.B-m_buttonColorOffset));
			// Draw edge
			bounds			= new Rectangle(strokeSize, strokeSize, base.ClientRectangle.Width - 2 * strokeSize, base.ClientRectangle.Height - 2 * strokeSize);
            try
            {
                // The brush spans the whole client rectangle at 90 degrees, so gradColor is at the
                // top and gradColorDark at the bottom, while only the inner rectangle is filled. A
                // zero-sized client area makes the brush constructor throw, and the catch then
                // skips the body.
                dc.FillRectangle(new LinearGradientBrush(base.ClientRectangle, gradColor, gradColorDark, 90), bounds);
            }
            catch (Exception){}

            // Draw the string
            SizeF strPos   = dc.MeasureString(m_captionString, f);
            SolidBrush strBrush = new SolidBrush(m_stringColor);
            if (!IsEnabled || !Enabled)
                strBrush = new SolidBrush(Color.FromArgb(190, 190, 190));

            // Example: a 63x20 control with a caption measuring 30x13 draws at x = 31 - 15 = 16
            // and y = 10 - 6.5 = 3.5; the integer halving of the client size happens before the
            // float subtraction.
            dc.DrawString(m_captionString, f, strBrush, new PointF(base.ClientRectangle.Width / 2 - strPos.Width / 2, base.ClientRectangle.Height / 2 - strPos.Height / 2));


            // The icon goes 1 pixel from the right edge and 2 pixels from the top, only at run
            // time and only for buttons marked as having a state variable.
            if (!OverrideAlert && !DesignMode && HasSV)
            {
                if (_controlAttachMode == ControlAttachMode.AttachedBlue)
                {
                    dc.DrawImage(AlertIcon, base.Width - AlertIcon.Width - 1, 2);
                }else if(_controlAttachMode == ControlAttachMode.AttachedRed)
                {
                    dc.DrawImage(AlertIconRed, base.Width - AlertIconRed.Width - 1, 2);
                }

            }
            // highlight hovering controls
            if (MouseHovering && IsEnabled)
            {
                // Drawn last so the highlight overlays the body and caption.
                DrawFastBackgroundHighlighted(dc, 0.1f);
            }
        }

        /// <summary>
        /// Clamps a channel to the byte range Color.FromArgb accepts, which would otherwise throw
        /// for values outside 0..255 after the offset is subtracted.
        /// </summary>
        private int CheckColorARGBValue(int argbValue)
        {
            if (argbValue < 0)
                argbValue = 0;

            if (argbValue > 255)
                argbValue = 255;

            return argbValue;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (m_useBaseEventHandlers)
            {
                base.OnMouseDown(e);

                // Only a plain left click counts; Ctrl+left is left to base.OnMouseDown, which has
                // already run above.
                if (e.Button == MouseButtons.Left && (System.Windows.Forms.Control.ModifierKeys & Keys.Control) != Keys.Control)
                {
                    if (IsEnabled)
                    {
                        if (m_clickAllowed)
                        {
                            // The lock is taken before toggling, and ClickTimer_Tick releases it
                            // 500 ms later.
                            m_clickAllowed = false;
                            m_clickTimer.Start();
                            ToogleButtonState();
                        }
                    }
                }

                if (e.Button == MouseButtons.Right && (System.Windows.Forms.Control.ModifierKeys & Keys.Control) != Keys.Control)
                {
                    // A plain right click clears the context menu, so no menu opens from this
                    // button unless Ctrl is held.
                    ContextMenuStrip = null;
                }
            }
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (m_useBaseEventHandlers)
            {
                base.OnMouseUp(e);
                // With attached state variables, state changes come back through
                // StateVariableValueChanged instead, so the local release path runs only for an
                // unattached button that is currently pressed.
                if (StateVariableItems.GetLength(0) == 0 && IsPressed)
                {
                    m_releaseTimer.Start();
                }
            }
        }

        private void ReleaseTimer_Tick(object sender, EventArgs e)
        {
			m_releaseTimer.Stop();
            // Flipping IsOn also clears IsPressed through its setter, ending the pressed look.
            IsOn = !IsOn;
        }

        private void ClickTimer_Tick(object sender, EventArgs e)
        {
            m_clickTimer.Stop();
            // Re-arms clicks after the 500 ms lock set in OnMouseDown.
            m_clickAllowed = true;
        }

        /// <summary>
        /// Wird aufgerufen nachdem innerhalb der Methode ToggleButtonState() das IsPressed Flag gesetzt worden ist.
        /// </summary>
        public virtual void ToogleButtonState()
        {
            // A click while already pressed does nothing; the pressed flag is cleared only when
            // IsOn is assigned, either by the release timer or by StateVariableValueChanged.
            if (!IsPressed)
            {
                // The first attached variable is always the one written, even when
                // SecondSVisStatusSV makes the second one the status variable.
                if (StateVariableItems.GetLength(0) > 0)
                {
                    HodgeSV sv = null;
                    sv = StateVariableItems[0].SV as HodgeSV;
                    // If the first item is not a HodgeSV the click has no effect at all, not even
                    // the pressed look.
                    if (sv != null)
                    {
                        IsPressed = true;
                        // Example: UnitValue 3 is stored in m_prevValue and set to 0; the next
                        // click finds 0 and writes 3 back. A variable starting at 0 gets 1 from
                        // the initial m_prevValue.
                        if (sv.UnitValue == 0)
                        {
                            sv.UnitValue = m_prevValue;
                        }
                        else
                        {
                            m_prevValue = sv.UnitValue;
                            sv.UnitValue = 0;
                        }
                        // The change notification is raised only after the new value is set.
                        sv.FireVELROVELChangeNotification(this, eSvChangeType.sctMCFPortStatusChanged);
                    }
                }
                else
                {
                    IsPressed = true;
                }
            }
        }

        /// <summary>
        /// Call this in overriden StateVariableValueChanged in the base class after processing of the changing SV
        /// and test for existence of this SV which not always exists in this class (what is derived).
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="svid"></param>
        protected void VELROVELStateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid) {
            // Calls only the base implementation, so a derived class can get base processing
            // without the status handling in this class's override.
            base.StateVariableValueChanged(obj, svid);
        }

        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            // Base processing runs first; the status handling below never prevents it.
            base.StateVariableValueChanged(obj, svid);

            try
            {
                // Dieses if muß vor der folgenden if-Abfrage stehen, damit die Settings für IsPressed und IsOn auch geladen werden.
                if (StateVariableItems.Length > 0)
                {
                    HodgeSV sv = null;

                    // es ist das ELse - zweig!!: second svid ist StatusSV
                    if (StateVariableItems.Length > 1 && SecondSVisStatusSV)
                    {
                        sv = StateVariableItems[1].SV as HodgeSV;
                    }

                    // 1 svid in liste oder SecSVASAktivationSV
                    if (StateVariableItems.Length == 1 || !SecondSVisStatusSV)
                    {
                        // Together with the check above this picks exactly one variable whenever
                        // at least one exists: index 1 for two or more with SecondSVisStatusSV,
                        // otherwise index 0.
                        sv = StateVariableItems[0].SV as HodgeSV;
                    }

                    // The notification must match both the variable ID and its parent object,
                    // since the same ID can arrive from other objects.
                    if (sv != null &&
                       svid == sv.ID &&
                       obj == sv.ParentObject)
                    {
                        // Zero means off; any value of at least 1 means on. Values between 0 and
                        // 1, or negative, leave IsOn and IsPressed as they are.
                        if (sv.UnitValue == 0)
                        {
                            IsOn = false;
                        }
                        if (sv.UnitValue >= 1)
                        {
                            // Assigning only on a change from off to on avoids extra repaints from
                            // repeated nonzero updates.
                            if (!IsOn)
                            {
                                IsOn = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions during status handling are passed to the shared handler instead of
                // escaping to the caller.
                Utils.VELROVELException.HandleException(ex);
            }
        }

        public override void FromXml(XmlTextReader r)
        {
            // Each colour setter calls RefreshColors, so the working colours follow every
            // attribute as it is read; the current value is passed as the second argument of
            // ToColor.
            Color_Pressed = Parsers.ToColor(r.GetAttribute("Color_Pressed"), Color_Pressed);
            ColorDark_Pressed = Parsers.ToColor(r.GetAttribute("ColorDark_Pressed"), ColorDark_Pressed);
            Color_On = Parsers.ToColor(r.GetAttribute("Color_On"), Color_On);
            ColorDark_On = Parsers.ToColor(r.GetAttribute("ColorDark_On"), ColorDark_On);
            Color_Off = Parsers.ToColor(r.GetAttribute("Color_Off"), Color_Off);
            ColorDark_Off = Parsers.ToColor(r.GetAttribute("ColorDark_Off"), ColorDark_Off);

            string tempStr = r.GetAttribute("Caption_On");
            // Only an attribute present with empty text is skipped; GetAttribute returns null for
            // an absent one, and that null is assigned.
            if (tempStr != "") Caption_On = tempStr;

            tempStr = r.GetAttribute("Caption_Off");
            if (tempStr != "") Caption_Off = tempStr;


            HasSV = Parsers.ToBool(r.GetAttribute("HasSV"), HasSV);

            // Base attributes are read after this class's own, matching the order ToXml writes
            // them in.
            base.FromXml(r);

        }

        public override void ToXml(XmlTextWriter w)
        {
            w.WriteAttributeString("Color_Pressed", Parsers.FromColor(Color_Pressed));
            w.WriteAttributeString("ColorDark_Pressed", Parsers.FromColor(ColorDark_Pressed));
            w.WriteAttributeString("Color_On", Parsers.FromColor(Color_On));
            w.WriteAttributeString("ColorDark_On", Parsers.FromColor(ColorDark_On));
            w.WriteAttributeString("Color_Off", Parsers.FromColor(Color_Off));
            w.WriteAttributeString("ColorDark_Off", Parsers.FromColor(ColorDark_Off));
            w.WriteAttributeString("Caption_On", Caption_On);
            w.WriteAttributeString("Caption_Off", Caption_Off);

            // Written as bool.ToString, so "True" or "False".
            w.WriteAttributeString("HasSV", HasSV.ToString());

            base.ToXml(w);
        }

        public override ArrayList HiddenProperties
        {
            get
            {
                // Adds names to the list the base returns, so the designer hides these on top of
                // whatever the base already hides.
                ArrayList hiddenProps = base.HiddenProperties;

                hiddenProps.Add("HasSV");
                hiddenProps.Add("Caption_On");
                hiddenProps.Add("Caption_Off");
                hiddenProps.Add("ApplicationSettings");
                hiddenProps.Add("DataBindings");
                hiddenProps.Add("BackgroundImage");
                hiddenProps.Add("ToolTipText");
                hiddenProps.Add("TabIndexStop");
                hiddenProps.Add("TabStop");
                hiddenProps.Add("Cursor");
                hiddenProps.Add("ForeColor");
                hiddenProps.Add("RightToLeft");
                hiddenProps.Add("Tag");

                hiddenProps.Add("AccessibleDescription");
                hiddenProps.Add("AccessibleName");
                hiddenProps.Add("AccessibleRole");
                hiddenProps.Add("CausesValidation");
                hiddenProps.Add("Anchor");
                hiddenProps.Add("AutoScroll");
                hiddenProps.Add("AutoScrollMargin");
                hiddenProps.Add("AutoScrollMinSize");
                hiddenProps.Add("Dock");
                hiddenProps.Add("AllowDrop");
                hiddenProps.Add("Enabled");
                hiddenProps.Add("ImeMode");
                hiddenProps.Add("Visible");

                return hiddenProps;

            }
        }

        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                // Returns the base list unchanged, so this class adds no factory-hidden
                // properties.
                ArrayList fFalseHiddenProps = base.FactoryHiddenProperties;

                return fFalseHiddenProps;
            }
        }


        /// <summary>
        /// Overridden Methode von TeltaNexCOntrolBase.
        /// </summary>
        /// <param name="h"></param>
        public override void WriteProperties(Hashtable h)
        {
            base.WriteProperties(h);
            // Hashtable.Add throws on a duplicate key, so a Version written by the base is kept
            // and not replaced; otherwise 1.0 is stored as "1".
            if (!h.ContainsKey("Version"))
            {
                h.Add("Version", Version.ToString());
            }
        }
        #endregion Behavior


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // VELROVELButton
            // 
            BeginInit();
            SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Name = "VELROVELButton";
            this.Size = new System.Drawing.Size(63, 20);

            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            EndInit();
            ResumeLayout(false);
        }
	}
}
