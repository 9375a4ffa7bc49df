/*
 * Renders a vertical scale of evenly spaced major tick marks, with optional text labels and
 * shorter minor ticks between them, aligned to the left edge, the right edge or the centre of the
 * control. Appearance settings live in private fields exposed as designer properties whose setters
 * store the value and call InvalidateEx. WriteProperties and ReadProperties save and restore the
 * same fields through a Hashtable under fixed string keys. Painting runs from OnPaint to Draw,
 * which fills an off-screen bitmap with DrawBackground and then DrawFast before copying it to the
 * screen. DrawFast recomputes the tick spacing from the client height, the margins and FontHeight
 * on every call, and a long block of pass-through properties hides inherited settings from the
 * property grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace CyriTix
{

	/// <summary>
	/// Draws a scale of major and minor tick marks with labels.
	/// </summary>
	public class MibeRio : TeltaNexLabel, IDrawFastControl
	{
        #region Member Variables
        /// <summary>
        /// Usable height between the high and low margins; DrawFast overwrites it on every call, so
        /// a value set anywhere else does not survive the next draw.
        /// </summary>
        private int fMaxHeight = 0;
        /// <summary>
        /// Pixel insets. High and low move and shorten the vertical run of ticks; left applies only
        /// to Left alignment and right only to Right alignment; in Center alignment, left minus
        /// right shifts the centre line.
        /// </summary>
        private int fHighMargin = 0;
        private int fLowMargin = 0;
        private int fRightMargin = 0;
        private int fLeftMargin = 0;
        /// <summary>
        /// Centre alignment only: extra pixels added on each side of the label gap, for major ticks
        /// here and for minor ticks in the next field.
        /// </summary>
        private int fCenterOffsetMajor = 0;
        private int fCenterOffsetMinor = 0;
		private allignment fAllignment;
        /// <summary>
        /// Label text for each major tick by index; entries at or beyond fMajorTickCount are never
        /// drawn, and ticks without an entry get no label.
        /// </summary>
        private string[] fMajorTickLabels = null;
		/// <summary>
		/// Number of major ticks, not a spacing; DrawFast divides the usable height by it.
		/// </summary>
		private int fMajorTickCount = 5;
		/// <summary>
		/// Number of minor ticks inserted in each gap between two consecutive major ticks.
		/// </summary>
		private int fMinorTickCount = 2;
		/// <summary>
		/// Pixel spacings derived in DrawFast; they hold the values from the last draw.
		/// </summary>
		private int fMajorTickInterval = 0;
		private int fMinorTickInterval = 0;
		private System.Drawing.Color fMajorTickColor = System.Drawing.Color.Black;
		private System.Drawing.Color fMinorTickColor = System.Drawing.Color.Blue;
		private int fTickThickness = 1;
		/// <summary>
		/// Tick lengths in pixels; Center alignment draws each tick as two halves of length/2 on
		/// either side of the label gap.
		/// </summary>
		private int fMinorTickLength = 5;
		private int fMajorTickLength = 10;
		private int fLabelOffset = 2;
		private bool fDisplayLabels = true;
		private bool fDisplayTicks = true;
		/// <summary>
		/// When true, Center-aligned minor ticks leave a gap as wide as the widest label plus the
		/// minor offsets; when false, the gap is only twice fCenterOffsetMinor.
		/// </summary>
		private bool fMinorSplit = true; 
		/// <summary>
		/// Scratch values for Right alignment; the size survives between ticks and between calls,
		/// so a tick with no label of its own reuses the last measured width.
		/// </summary>
		private SizeF fMeasureString ;
		private float fStringWidth;

		#endregion

		#region Windows Generated Code
		/// <summary>
		/// Designer container; InitializeComponent leaves it null, so in that case Dispose skips
		/// it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Sets up a non-focusable scale that repaints on resize. The MouseMove hook, which redraws
		/// immediately, is added only if DesignMode is already true while the constructor runs.
		/// </summary>
		public MibeRio()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// this MouseMove event handler is for designtime
			// at design time the property page hooks this event
			if (this.DesignMode == true)
				this.MouseMove +=new MouseEventHandler(OnMouseMove);

			_IsDragable = false;
			base.TabStop = false;
			// ResizeRedraw repaints the whole control on every resize, which the height-based
			// spacing depends on; SupportsTransparentBackColor lets BackColor carry an alpha
			// value.
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor , true);
			  this.Cursor = Cursor;
        }

             /// <summary>
             /// Drops the label array through the tickLabels setter, which also calls InvalidateEx,
             /// before it releases the designer container and the base control.
             /// </summary>
             protected override void Dispose( bool disposing )
		{
            if (tickLabels != null)
                {
                if (tickLabels.Length>=1)
                    {
                    tickLabels = null;
                    }
                }
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The default 32 by 136 pixel size suits a narrow vertical scale; the spacing example in
		/// DrawFast uses the 136 pixel height.
		/// </summary>
		private void InitializeComponent()
		{
            // 
            // MibeRio
            // 
            this.Name = "MibeRio";
            this.Size = new System.Drawing.Size(32, 136);
		}
		#endregion

		#region Overridden Virtual Methods
		/// <summary>
		/// Hides the inherited TabStop: reads always return false and writes are ignored, matching
		/// the base.TabStop = false set in the constructor.
		/// </summary>
		[Browsable(false)]
		public bool TabStop
		{
			get
			{
				return false;
			}
			set
			{

			}
		}

        /// <summary>
        /// The leading tab characters make this category sort ahead of categories whose names start
        /// with letters, because a tab precedes letters in ordinal order.
        /// </summary>
        [
        Category("\t\t\t\t\tAppearance"),
        DisplayName("Cursor"),
        Description("The Cursor to be displayed when the mouse is over this control.")
        ]
        public override System.Windows.Forms.Cursor Cursor
        {
            get
            {
                return base.Cursor;
            }
            set
            {
                base.Cursor = value;
            }
        }
		#endregion
			
		#region Custom Properties
		/// <summary>
		/// Colour of the label text; DrawFast builds its label brushes from ForeColor on every
		/// call, while tick lines use the separate tick colours.
		/// </summary>
		[
        Category("Tick Labels"),
        DisplayName("Label Color"),
        Description("The Color of the Tick Labels")
        ]
		public override Color ForeColor
		{
			set
			{
				base.ForeColor = value;
			}
			get
			{
				return base.ForeColor;
			}
		}
        /// <summary>
        /// Font of the labels; changing it also changes FontHeight, which DrawFast uses both for
        /// the tick spacing and for the half-height offset of every tick line, so the whole scale
        /// moves.
        /// </summary>
        [
        Category("Tick Labels"),
        DisplayName("Label Font"),
        Description("The Font of the Tick Labels"),
        TypeConverter(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexFontContverter))
	    ]
        public override Font Font
        {
            set
            {
                base.Font = value;
            }
            get
            {
                return base.Font;
            }
        }

		/// <summary>
		/// A count of major ticks despite its display name; a value of zero draws no ticks and no
		/// labels.
		/// </summary>
		[Category("Ticks"),
		DisplayName("Major Tick - Interval"),
		Description("Major Tick Interval")]
		public int MajorTickCount
		{
			set
			{
				fMajorTickCount = value;
				InvalidateEx();
			}
			get
			{
				return fMajorTickCount;
			}
		}

		/// <summary>
		/// DrawFast divides the major spacing by this value plus one to place the minor ticks.
		/// </summary>
		[Category("Ticks"),
		DisplayName("Minor Tick - Interval"),
		Description("Minor Tick Interval")]
		public int MinorTickCount
		{
			set
			{
				fMinorTickCount = value;
				InvalidateEx();
			}
			get
			{
				return fMinorTickCount;
			}
		}

		[Category("Ticks"),
		DisplayName("Major Tick - Color"),
		Description("Major Tick Color")]
		public Color MajorTickColor
		{
			set
			{
				fMajorTickColor = value;
				InvalidateEx();
			}
			get
			{
				return fMajorTickColor;
			}
		}

		[Category("Ticks"),
		DisplayName("Minor Tick - Color"),
		Description("Minor Tick Color")]
		public Color MinorTickColor
		{
			set
			{
				fMinorTickColor = value;
				InvalidateEx();
			}
			get
			{
				return fMinorTickColor;
			}
		}

		/// <summary>
		/// A single pen width shared by major and minor ticks.
		/// </summary>
		[Category("Ticks"),
		DisplayName("Tick Thickness"),
		Description("Tick Thickness")]
		public int TickThickness
		{
			set
			{
				fTickThickness = value;
				InvalidateEx();
			}
			get
			{
				return fTickThickness;
			}
		}

		[Category("Ticks"),
		DisplayName("Minor Tick - Length"),
		Description("Minor Tick Length")]
		public int MinorTickLength
		{
			set
			{
				fMinorTickLength = value;
				InvalidateEx();
			}
			get
			{
				return fMinorTickLength;
			}
		}

		[Category("Ticks"),
		DisplayName("Major Tick - Length"),
		Description("Major Tick Length")]
		public int MajorTickLength
		{
			set
			{
                fMajorTickLength = value;
                InvalidateEx();
			}
			get
			{
				return fMajorTickLength;
			}
		}

		/// <summary>
		/// Only Center alignment reads this flag.
		/// </summary>
		[Category("Ticks"),
		DisplayName("Minor Tick - Split Center"),
		Description("Split the Minor Tick the Width of the offset and the label width")]
		public bool MinorSplitCenter
		{
			set
			{
				fMinorSplit = value;
				InvalidateEx();
			}
			get
			{
				return fMinorSplit;
			}
		}

        [Category("Margins"),
        DisplayName("Major Tick - Center Offset"),
        Description("Major Tick Center Offset, space between Label and start of lines")]
        public int centerOffsetMajor
        {
            set
            {
                fCenterOffsetMajor = value;
                InvalidateEx();
            }
            get
            {
                return fCenterOffsetMajor;
            }
        }
        [Category("Margins"),
        DisplayName("Minor Tick - Center Offset"),
        Description("Minor Tick Center Offset, space between Label and start of lines")]
        public int centerOffsetMinor
        {
            set
            {
                fCenterOffsetMinor = value;
                InvalidateEx();
            }
            get
            {
                return fCenterOffsetMinor;
            }
        }

        /// <summary>
        /// Top inset; the first major tick line sits FontHeight/2 below it, with its label starting
        /// at the inset itself.
        /// </summary>
        [Category("Margins"),
        DisplayName("High Margin"),
        Description("High Margin")]
        public int highMargin
        {
            set
            {
                fHighMargin = value;
                InvalidateEx();
            }
            get
            {
                return fHighMargin;
            }
        }

		/// <summary>
		/// Bottom inset; it only reduces fMaxHeight and therefore the spacing.
		/// </summary>
		[Category("Margins"),
		DisplayName("Low Margin"),
		Description("Low Margin")]
		public int lowMargin
		{
			set
			{
				fLowMargin= value;
				InvalidateEx();
			}
			get
			{
				return fLowMargin;
			}
		}

        [Category("Margins"),
        DisplayName("Right Margin"),
        Description("Right Margin")]
        public int rightMargin
        {
            set
            {
                fRightMargin= value;
                InvalidateEx();
            }
            get
            {
                return fRightMargin;
            }
        }

        [Category("Margins"),
        DisplayName("Left Margin"),
        Description("Left Margin")]
        public int leftMargin
        {
            set
            {
                fLeftMargin = value;
                InvalidateEx();
            }
            get
            {
                return fLeftMargin;
            }
        }

		/// <summary>
		/// Assigning an array stores the reference as given; ReadProperties builds a new array from
		/// numbered keys.
		/// </summary>
		[Category("Tick Labels"),
		DisplayName("Major Tick - Labels"),
		Description("Major Tick Labels")]
		public string[] tickLabels
		{
			set
			{
				fMajorTickLabels = value;
				InvalidateEx();
			}
			get
			{
				return fMajorTickLabels;
			}
		}
        
        /// <summary>
        /// Gap between a tick's end and its label in Left and Right alignment; Center alignment
        /// does not use it.
        /// </summary>
        [Category("Tick Labels"),
        DisplayName("Major Tick - Label Offset"),
        Description("Major Tick Label Offset")]
        public int labelOffset
		{
			set
			{
				fLabelOffset = value;
				InvalidateEx();
			}
			get
			{
				return fLabelOffset;
			}
		}

		/// <summary>
		/// Chooses which of the three drawing blocks in DrawFast runs; a value other than Left,
		/// Right or Center draws only the background.
		/// </summary>
		[Category("Ticks"),
		DisplayName("Vertical Justification"),
		Description("Vertical Justification")]
		public allignment Allignment
		{
			set
			{
				fAllignment = value;
				InvalidateEx();
			}
			get
			{
				return fAllignment;
			}
		}

		/// <summary>
		/// When false, labels move to where the tick would have started (Left and Right alignment),
		/// and no minor ticks are drawn in any alignment.
		/// </summary>
		[Category("Ticks"),
		DisplayName("Display Ticks"),
		Description("Display the Ticks?")]
		public bool displayTicks
		{
			set
			{
				fDisplayTicks = value;
				InvalidateEx();
			}
			get
			{
				return fDisplayTicks;
			}
		}

		[Category("Tick Labels"),
		DisplayName("Display Labels"),
		Description("Display the Labels?")]
		public bool displayLabels
		{
			set
			{
				fDisplayLabels= value;
				InvalidateEx();
			}
			get
			{
				return fDisplayLabels;
			}
		}

		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get 
            {
                return 1.1; 
            }
		}
		#endregion

		#region Disabled Properties
		/// <summary>
		/// Unlike the other members in this region, it stays visible in the property grid;
		/// WriteProperties saves it by its enum name.
		/// </summary>
		[Category("\t\t\t\t\tAppearance"),
		DisplayName("Border Style"),
		Description("Border Style of the control")]
		public BorderStyle BorderStyle
		{
			get
			{
				return base.BorderStyle;
			}
			set
			{
				base.BorderStyle = value;
			}
		}

		/// <summary>
		/// Returns the class name as a fixed string rather than deriving it from the runtime type.
		/// </summary>
		[Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
            		get
			{
                return "MibeRio";
			}
		}

		/// <summary>
		/// Each member from here down redeclares an inherited one with Browsable(false), so the
		/// designer grid hides it while code still reaches the base behaviour.
		/// </summary>
		[Category("Appearance"),
		Browsable(false)]
		public bool UseWaitCursor
		{
			get
			{
				return base.UseWaitCursor;
			}
			set
			{
				base.UseWaitCursor = value;
			}
		}

		[Category("Appearance"),
		Browsable(false)]
		public bool SeeFocus
		{
			get
			{
				return base.SeeFocus;
			}
			set
			{
				base.SeeFocus = value;
			}
		}

		[Category("Appearance"),
		Browsable(false)]
		public Image BackgroundImage
		{
			get
			{
				return base.BackgroundImage;
			}
			set
			{
				base.BackgroundImage = value;
			}
		}

        [Category("Appearance"),
        Browsable(false)]
        public ImageInfoItem BackgroundImageInfo
		{
			get
			{
				return base.BackgroundImageInfo;
			}
			set
			{
				base.BackgroundImageInfo = value;
			}
		}

		[Category("Appearance"),
		Browsable(false)]
		public ImageLayout BackgroundImageLayout
		{
			get
			{
				return base.BackgroundImageLayout;
			}
			set
			{
				base.BackgroundImageLayout = value;
			}
		}

		[Category("Appearance"),
		Browsable(false)]
		public RightToLeft RightToLeft
		{
			get
			{
				return base.RightToLeft;
			}
			set
			{
				base.RightToLeft = value;
			}
		}

		// Accessibility Category
		[Category("Accessibility"),
		Browsable(false)]
		public string AccessibleDescription
		{
			get
			{
				return base.AccessibleDescription;
			}
			set
			{
				base.AccessibleDescription = value;
			}
		}

		[Category("Accessibility"),
		Browsable(false)]
		public string AccessibleName
		{
			get
			{
				return base.AccessibleName;
			}
			set
			{
				base.AccessibleName = value;
			}
		}

		[Category("Accessibility"),
		Browsable(false)]
		public AccessibleRole AccessibleRole
		{
			get
			{
				return base.AccessibleRole;
			}
			set
			{
				base.AccessibleRole = value;
			}
		}

		// Behavior Category
		[Category("Behavior"),
		Browsable(false)]
		public int TabIndex
		{
			get
			{
				return base.TabIndex;
			}
			set
			{
				base.TabIndex = value;
			}
		}

		[Category("Behavior"),
		Browsable(false)]
		public bool AllowDrop
		{
			get
			{
				return base.AllowDrop;
			}
			set
			{
				base.AllowDrop = value;
			}
		}

		[Category("Behavior"),
		Browsable(false)]
		public AutoValidate AutoValidate
		{
			get
			{
				return base.AutoValidate;
			}
			set
			{
				base.AutoValidate = value;
			}
		}

		[Category("Behavior"),
		Browsable(false)]
		public ContextMenuStrip ContextMenuStrip
		{
			get
			{
				return base.ContextMenuStrip;
			}
			set
			{
				base.ContextMenuStrip = value;
			}
		}

		[Category("Behavior"),
		Browsable(false)]
		public bool Enabled
		{
			get
			{
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
			}
		}

		[Category("Behavior"),
		Browsable(false)]
		public ImeMode ImeMode
		{
			get
			{
				return base.ImeMode;
			}
			set
			{
				base.ImeMode = value;
			}
		}

		[Category("Behavior"),
		Browsable(false)]
		public bool Visible
		{
			get
			{
				return base.Visible;
			}
			set
			{
				base.Visible = value;
			}
		}

		// Data Category
		[Category("Data"),
		Browsable(false)]
		public ControlBindingsCollection DataBindings
		{
			// Read-only pass-through; callers change the collection's contents rather than replace
			// it.
			get
			{
				return base.DataBindings;
			}
		}

		[Category("Data"),
		Browsable(false)]
		public object Tag
		{
			get
			{
				return base.Tag;
			}
			set
			{
				base.Tag = value;
			}
		}

		// Focus Category
		[Category("Focus"),
		Browsable(false)]
		public bool CausesValidation
		{
			get
			{
				return base.CausesValidation;
			}
			set
			{
				base.CausesValidation = value;
			}
		}

		// Layout Category
		[Category("Layout"),
		Browsable(false)]
		public AnchorStyles Anchor 
		{
			get
			{
				return base.Anchor;
			}
			set
			{
				base.Anchor = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public bool AutoScroll 
		{
			get
			{
				return base.AutoScroll;
			}
			set
			{
				base.AutoScroll = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public Size AutoScrollMargin 
		{
			get
			{
				return base.AutoScrollMargin;
			}
			set
			{
				base.AutoScrollMargin = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public Size AutoScrollMinSize 
		{
			get
			{
				return base.AutoScrollMinSize;
			}
			set
			{
				base.AutoScrollMinSize = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public bool AutoSize 
		{
			get
			{
				return base.AutoSize;
			}
			set
			{
				base.AutoSize = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public AutoSizeMode AutoSizeMode 
		{
			get
			{
				return base.AutoSizeMode;
			}
			set
			{
				base.AutoSizeMode = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public DockStyle Dock 
		{
			get
			{
				return base.Dock;
			}
			set
			{
				base.Dock = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public Padding Margin
		{
			get
			{
				return base.Margin;
			}
			set
			{
				base.Margin = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public Size MaximumSize
		{
			get
			{
				return base.MaximumSize;
			}
			set
			{
				base.MaximumSize = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public Size MinimumSize
		{
			get
			{
				return base.MinimumSize;
			}
			set
			{
				base.MinimumSize = value;
			}
		}

		[Category("Layout"),
		Browsable(false)]
		public Padding Padding
		{
			get
			{
				return base.Padding;
			}
			set
			{
				base.Padding = value;
			}
		}

		// Misc Category
		[Category("Misc"),
		Browsable(false)]
		public ArrayList FactoryHiddenProperties
		{
			get
			{
				return base.FactoryHiddenProperties;
			}
		}

		[Category("Misc"),
		Browsable(false)]
		public string Grouping 
		{
			get
			{
				return base.Grouping;
			}
			set
			{
				base.Grouping = value;
			}
		}

		[Category("Misc"),
		Browsable(false)]
		public ArrayList HiddenProperties 
		{
			get
			{
				return base.HiddenProperties;
			}
		}

		#endregion
		
		#region Draw and DrawFast
		/// <summary>
		/// Paints through a 32-bit premultiplied-alpha off-screen bitmap the size of the control,
		/// so the background and the ticks reach the screen in one DrawImageUnscaled call. The
		/// bitmap and its Graphics are created and disposed on every call.
		/// </summary>
		public override void Draw(Graphics g)
		{

			//Remove Transparent Flag
            base.UndoExTransparentStyle();

			//Create Off Screen Bitmap
            Bitmap offScreenBmp = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
			//Create graphics object for  Off ScreenGraphics
			Graphics offScreenDC = Graphics.FromImage(offScreenBmp);
			// The background has to be drawn first, because DrawFast paints the ticks and labels
			// over it.
			DrawBackground(offScreenBmp,offScreenDC);
			DrawFast(offScreenDC);  // put the control specific drawing in here
			g.DrawImageUnscaled(offScreenBmp,0,0,Width,Height);
			offScreenDC.Dispose();
			offScreenBmp.Dispose();
		}


				
		/// <summary>
		/// Draws ticks and labels onto the given Graphics with no buffering of its own; Draw calls
		/// it with the off-screen Graphics after DrawBackground. Outside design mode it first calls
		/// DrawFastBackground, and every pen and brush it creates is disposed at the end.
		/// </summary>
		public  void DrawFast(Graphics dc)
		{
			//base dc
			if (!DesignMode)
			{		
				DrawFastBackground(dc);
			}

			//put your stuff after here DO NOT REMOVE THE ABOVE LINES

			SolidBrush brush;
            // Integer half of the client width; Center alignment shifts it by leftMargin minus
            // rightMargin.
            int center = this.ClientRectangle.Width / 2;
			Pen majTickPen = new Pen(fMajorTickColor,fTickThickness);
			Pen minTickPen = new Pen(fMinorTickColor,fTickThickness);
			Pen TransparentPen = new Pen(this.BackColor,1);
			SolidBrush TransparentBrush = new SolidBrush(this.BackColor);

			brush = new SolidBrush(this.ForeColor);

			fMaxHeight = this.ClientRectangle.Height - fHighMargin - fLowMargin;

			// A zero count leaves the interval at zero, which avoids a division by zero; the
			// drawing blocks below are then all skipped or draw nothing.
			if (fMajorTickCount == 0)
			{
				fMajorTickInterval = 0;
			}
			else
			{
				fMajorTickInterval = fMaxHeight / fMajorTickCount;
				// Spreads the ticks so that the last one, at index count-1, lands near the bottom.
				// Example with a 136 pixel height, no margins, 5 major ticks and FontHeight 13:
				// 136/5 = 27, then 27 + 27/5 - 13/5 = 27 + 5 - 2 = 30, so the tick lines fall at
				// 6, 36, 66, 96 and 126, each shifted down by FontHeight/2 = 6. Every term uses
				// integer division.
				fMajorTickInterval = fMajorTickInterval + fMajorTickInterval / fMajorTickCount - (FontHeight / fMajorTickCount);
			}

			// Minor ticks split each major gap into count+1 parts: 30/(2+1) = 10 puts two minor
			// ticks 10 and 20 pixels below each major line, for example at 16 and 26 after the
			// line at 6.
			fMinorTickInterval = fMajorTickInterval / (fMinorTickCount + 1);
			
			// Ticks start at the left margin and extend to the right. The label starts
			// fLabelOffset past the tick's end, or at the margin itself when ticks are hidden.
			// Labels are placed at the row top, FontHeight/2 above the tick line, so the line runs
			// through the middle of the text.
			if(fAllignment == allignment.Left && fMajorTickCount > 0)
			{
				for( int i =0; i < fMajorTickCount; i++)
				{
					PointF majTick1 = new PointF(this.ClientRectangle.Left+fLeftMargin ,fMajorTickInterval * i + fHighMargin + FontHeight/ 2 );
					PointF majTick2 = new PointF(this.ClientRectangle.Left + fLeftMargin + fMajorTickLength ,fMajorTickInterval * i + fHighMargin+ FontHeight / 2 );
					PointF majLabel = new PointF(this.ClientRectangle.Left + fLeftMargin + fMajorTickLength + fLabelOffset, fMajorTickInterval * i + fHighMargin );
					PointF majLabelOnly = new PointF(this.ClientRectangle.Left + fLeftMargin ,fMajorTickInterval * i + fHighMargin );

					if(fDisplayTicks)
					{
						dc.DrawLine(majTickPen,majTick1,majTick2);
					}

					if(fMajorTickLabels != null)
					{
						// A label needs an entry at this index and displayLabels set; where it
						// goes depends on whether ticks are shown.
						if(fMajorTickLabels.Length > i && fDisplayLabels && fDisplayTicks)
						{
							dc.DrawString(fMajorTickLabels[i], this.Font, brush, majLabel);
						}
						else if(fMajorTickLabels.Length > i && !fDisplayTicks && fDisplayLabels)
						{
							dc.DrawString(fMajorTickLabels[i],this.Font, brush, majLabelOnly);
						}
					}
					
					if(fMinorTickCount > 0)
					{
						for( int j = 1; j < fMinorTickCount+1; j++)
						{
							// The index test skips the minor ticks below the last major tick, so
							// minor ticks appear only between two major ticks.
							if(i < fMajorTickCount-1 && fDisplayTicks )
							{
								PointF minTick1 = new PointF(this.ClientRectangle.Left + fLeftMargin,  fMinorTickInterval*j+(fMajorTickInterval*i+fHighMargin + FontHeight/2));
								PointF minTick2 = new PointF(this.ClientRectangle.Left + fLeftMargin + fMinorTickLength, fMinorTickInterval*j+(fMajorTickInterval*i+fHighMargin + FontHeight/2));
								dc.DrawLine(minTickPen,minTick1,minTick2);
							}
						}
					}
				}
			}

			// Mirrors the Left block, measured from the right margin. Each label is right-aligned
			// by subtracting its measured width, so its right edge sits fLabelOffset left of the
			// tick's inner end, or at the margin when ticks are hidden.
			if(fAllignment == allignment.Right && fMajorTickCount > 0)
			{
				for( int i =0; i < fMajorTickCount; i++)
				{
					if(fMajorTickLabels != null)
					{
						if(fMajorTickLabels.Length > i)
						{
							// The measurement uses the control width as the wrap limit; when there
							// is no label for i, fMeasureString keeps whatever size it last held.
							fMeasureString = dc.MeasureString(fMajorTickLabels[i],this.Font, this.Width);
						}
					}
					fStringWidth = fMeasureString.Width;

					PointF majTick1 = new PointF(this.ClientRectangle.Right - fRightMargin,fMajorTickInterval * i + fHighMargin + FontHeight/2);
					PointF majTick2 = new PointF(this.ClientRectangle.Right - fRightMargin - fMajorTickLength,fMajorTickInterval * i + fHighMargin + FontHeight/2);
					PointF majLabel = new PointF(this.ClientRectangle.Right - fRightMargin - fMajorTickLength - fLabelOffset - fStringWidth, fMajorTickInterval * i + fHighMargin);
					PointF majLabelOnly = new PointF(this.ClientRectangle.Right - fRightMargin - fStringWidth, fMajorTickInterval * i + fHighMargin);
					
					if(fDisplayTicks)
					{
						dc.DrawLine(majTickPen,majTick1,majTick2);
					}
					
					if(fMajorTickLabels != null)
					{
						if(fMajorTickLabels.Length > i && fDisplayLabels && fDisplayTicks )
						{
							dc.DrawString(fMajorTickLabels[i],this.Font, brush, majLabel);
						}
							 
						if(fMajorTickLabels.Length > i && fDisplayLabels && !fDisplayTicks)
						{
							dc.DrawString(fMajorTickLabels[i],this.Font, brush, majLabelOnly);
						}
					}
					
					if(fMinorTickCount > 0)
					{
						for( int j = 1; j < fMinorTickCount+1; j++)
						{
							if(i < fMajorTickCount-1 && fDisplayTicks )
							{
								PointF minTick1 = new PointF(this.ClientRectangle.Right - fRightMargin,fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight / 2));
								PointF minTick2 = new PointF(this.ClientRectangle.Right - fRightMargin - fMinorTickLength, fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight / 2));
								dc.DrawLine(minTickPen,minTick1,minTick2);

							}
						}
					}
				}
			}

			// Labels are centred on the shifted centre line, and the tick halves sit on both sides
			// of a gap as wide as the widest label plus the offsets, so the gap has the same width
			// in every row whatever that row's label is.
			if(fAllignment == allignment.Center )
			{
				float maxStringWidth = 0.0f;
				float currentMajorTickWidth= 0.0f;
				float dcStringWidth = 0.0f;

				if(fMajorTickLabels != null)
				{
					// Finds the widest label across the whole array, including entries beyond
					// fMajorTickCount; a null array leaves 0, and the tick halves then close up to
					// the offsets.
					for( int s = 0; s < fMajorTickLabels.Length; s++ )
					{
						if ( fMajorTickLabels.Length > s )
						{
							dcStringWidth = dc.MeasureString(fMajorTickLabels[s],this.Font, this.Width).Width;
							if ( dcStringWidth > maxStringWidth )
							{
								maxStringWidth = dcStringWidth;
							}
						}
					}
				}

				if(fMajorTickCount > 0)
				{
					for( int i =0; i < fMajorTickCount; i++)
					{
						SolidBrush majorlabelBrush = new SolidBrush(this.ForeColor);
						if(fMajorTickLabels != null && fDisplayLabels)
						{
						
							if(fMajorTickLabels.Length > i)
							{
								currentMajorTickWidth = dc.MeasureString(fMajorTickLabels[i],this.Font, this.Width).Width;
								// The label box starts half of this label's own width left of the
								// shifted centre. The two FontHeight/2 terms cancel in integer
								// arithmetic, so the box top is the row top, as in the other
								// alignments.
								RectangleF rect = new RectangleF(center + this.fLeftMargin - this.fRightMargin - currentMajorTickWidth / 2 ,fMajorTickInterval * i + fHighMargin - FontHeight / 2 + FontHeight / 2, maxStringWidth, FontHeight);
								dc.DrawString(fMajorTickLabels[i],this.Font, majorlabelBrush, rect);
							}
						}
				

						majorlabelBrush.Dispose();

						if(fDisplayTicks)
						{
							//the ticks
							PointF majTick1 = new PointF(center + this.fLeftMargin - this.fRightMargin- fMajorTickLength / 2 - maxStringWidth / 2 - fCenterOffsetMajor ,fMajorTickInterval * i + fHighMargin + FontHeight/ 2);
							PointF majTick2 = new PointF(center + this.fLeftMargin - this.fRightMargin - maxStringWidth / 2 - fCenterOffsetMajor ,fMajorTickInterval * i + fHighMargin + FontHeight/ 2);
							PointF majTick3 = new PointF(center + this.fLeftMargin - this.fRightMargin + maxStringWidth / 2 + fCenterOffsetMajor ,fMajorTickInterval * i + fHighMargin + FontHeight/ 2);
							PointF majTick4 = new PointF(center + this.fLeftMargin - this.fRightMargin + fMajorTickLength / 2 + maxStringWidth / 2 + fCenterOffsetMajor ,fMajorTickInterval * i + fHighMargin + FontHeight/ 2);

							dc.DrawLine(majTickPen,majTick1,majTick2);
							dc.DrawLine(majTickPen,majTick3,majTick4);
						}
					
						

						if(fMinorTickCount > 0)
						{
							for( int j = 1; j < fMinorTickCount+1; j++)
							{
								// With the split, the minor halves start at the label gap, like
								// the major halves; without it they sit close to the centre line,
								// with only 2*fCenterOffsetMinor between them.
								if(i < fMajorTickCount-1 && fDisplayTicks && fMinorSplit)
								{
									PointF minTick1 = new PointF(center + this.fLeftMargin - this.fRightMargin - fMinorTickLength / 2 - maxStringWidth / 2 - fCenterOffsetMinor,  fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight/2));						
									PointF minTick2 = new PointF(center + this.fLeftMargin - this.fRightMargin - maxStringWidth / 2 - fCenterOffsetMinor, fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight/2));
									PointF minTick3 = new PointF(center + this.fLeftMargin - this.fRightMargin + maxStringWidth / 2 + fCenterOffsetMinor, fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight/2));
									PointF minTick4 = new PointF(center + this.fLeftMargin - this.fRightMargin + fMinorTickLength / 2 + maxStringWidth / 2 + fCenterOffsetMinor, fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight/2));

									dc.DrawLine(minTickPen,minTick1,minTick2);
									dc.DrawLine(minTickPen,minTick3,minTick4);
								}
								else if(i < fMajorTickCount-1 && fDisplayTicks)
								{
									PointF minTick1 = new PointF(center + this.fLeftMargin - this.fRightMargin - fMinorTickLength / 2 - fCenterOffsetMinor,  fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight/2));						
									PointF minTick2 = new PointF(center + this.fLeftMargin - this.fRightMargin - fCenterOffsetMinor               ,  fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight/2));
									PointF minTick3 = new PointF(center + this.fLeftMargin - this.fRightMargin + fCenterOffsetMinor               ,  fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight/2));
									PointF minTick4 = new PointF(center + this.fLeftMargin - this.fRightMargin + fMinorTickLength / 2 + fCenterOffsetMinor, fMinorTickInterval * j+(fMajorTickInterval * i + fHighMargin + FontHeight/2));

									dc.DrawLine(minTickPen,minTick1,minTick2);
									dc.DrawLine(minTickPen,minTick3,minTick4);
								}
							}
						}
					}
				}
			}
			// Released on every call, because each DrawFast call creates these objects anew.
			majTickPen.Dispose();
			minTickPen.Dispose();
			TransparentPen.Dispose();
			TransparentBrush.Dispose();
			brush.Dispose();
		}
#endregion

		#region Event Handlers
		/// <summary>
		/// Renders the full picture through Draw and does not call base.OnPaint.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			
			Draw(e.Graphics);	
		}

        /// <summary>
        /// Requests a redraw through InvalidateEx on every move, without calling base.OnMove.
        /// </summary>
        protected override void OnMove(System.EventArgs e)
        {
            InvalidateEx();
        }

        /// <summary>
        /// Design-time handler that redraws straight onto a Graphics from CreateGraphics on each
        /// mouse move, instead of waiting for a paint message.
        /// </summary>
        private void OnMouseMove(object sender, MouseEventArgs e)
        {
             Graphics g = this.CreateGraphics();
             Draw(g);
             g.Dispose();

        }

		/// <summary>
		/// Redraws immediately through CreateGraphics, the same way as OnMouseMove.
		/// </summary>
		private void OnSizeChanged(object sender, ControlEventHandler e)
		{
			Graphics g = this.CreateGraphics();
			Draw(g);
			g.Dispose();
		}

		/// <summary>
		/// Saves each setting under a key that ReadProperties reads back. Hashtable.Add throws if
		/// the key already exists, so these keys must stay distinct from any that the base adds.
		/// </summary>
		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties (h);
			h.Add("MajorTickCount"      , fMajorTickCount.ToString());
			h.Add("MinorTickCount" 		, fMinorTickCount.ToString() );
			h.Add("MajorTickColor" 		, Safe.FromColor(fMajorTickColor));
			h.Add("MinorTickColor" 		, Safe.FromColor(fMinorTickColor));
			h.Add("TickThickness"       , fTickThickness.ToString()); 	 
			h.Add("MinorTickLength" 	, fMinorTickLength.ToString() );
			h.Add("MajorTickLength"     , fMajorTickLength.ToString() );
			h.Add("MinorSplitCenter"    , fMinorSplit.ToString());
			h.Add("centerOffsetMajor"   , fCenterOffsetMajor.ToString());
			h.Add("centerOffsetMinor"   , fCenterOffsetMinor.ToString());
			h.Add("highMargin"	    	, fHighMargin.ToString() );
			h.Add("lowMargin"	    	, fLowMargin.ToString() );
            h.Add("rightMargin"		    , fRightMargin.ToString());
            h.Add("leftMargin"		    , fLeftMargin.ToString());
			h.Add("labelOffset"	    	, fLabelOffset.ToString() );
			h.Add("Allignment"	    	, this.Allignment.ToString());
			h.Add("displayTicks"       , fDisplayTicks.ToString());
			h.Add("displayLabels"      , fDisplayLabels.ToString());	
			h.Add("Cursor"				, Safe.FromCursor(this.Cursor));
			h.Add("BorderStyle"         , BorderStyle.ToString());

			// Labels are flattened to tickLabels-0, tickLabels-1 and so on, with stringCount
			// holding how many there are; a null array writes a count of 0 and no label keys.
			int elements = this.fMajorTickLabels != null ? this.fMajorTickLabels.Length : 0;

			for ( int ii=0; ii < elements; ii++ )
			{
				string temp = "tickLabels-" + ii;
				h.Add(temp , this.fMajorTickLabels[ii].ToString() );
			}
			
			h.Add("stringCount" , elements.ToString());

		}

        /// <summary>
        /// Restores the fields directly, bypassing the property setters, so InvalidateEx does not
        /// run here. Every key written by WriteProperties is read back through a Safe conversion.
        /// </summary>
        public override void ReadProperties(Hashtable h)
        {
            base.ReadProperties(h);

            fMajorTickCount = Safe.ToInt(h["MajorTickCount"]);
            fMinorTickCount = Safe.ToInt(h["MinorTickCount"]);
            fMajorTickColor = Safe.ToColor( h["MajorTickColor"]);
            fMinorTickColor = Safe.ToColor( h["MinorTickColor"]);
            fTickThickness=	Safe.ToInt(h["TickThickness"]);
            fMinorTickLength = Safe.ToInt(h["MinorTickLength"]);
            fMajorTickLength = Safe.ToInt(h["MajorTickLength"]);   
            fMinorSplit=		Safe.ToBool(h["MinorSplitCenter"]);
            fCenterOffsetMajor= Safe.ToInt(h["centerOffsetMajor"]);
			fCenterOffsetMinor= Safe.ToInt(h["centerOffsetMinor"]);
            fHighMargin	=		Safe.ToInt(h["highMargin"]);
            fLowMargin=	    	Safe.ToInt(h["lowMargin"]);
            fRightMargin=		Safe.ToInt(h["rightMargin"]);
            fLeftMargin=	    Safe.ToInt(h["leftMargin"]);
            fLabelOffset=    	Safe.ToInt(h["labelOffset"]);
            fAllignment= (allignment)Safe.ToEnum( typeof(allignment), h["Allignment"]);
            fDisplayTicks=      Safe.ToBool(h["displayTicks"]);
            fDisplayLabels=     Safe.ToBool(h["displayLabels"]);	
            // BorderStyle and Cursor are set through their properties, and the current cursor is
            // passed along to Safe.ToCursor.
            this.BorderStyle = (BorderStyle)Safe.ToEnum( typeof(BorderStyle),h["BorderStyle"]);
            this.Cursor = Safe.ToCursor(h["Cursor"], this.Cursor);
			int stringCount = Safe.ToInt(h["stringCount"]);
			// A stored count of zero leaves the current label array as it is rather than clearing
			// it; a nonzero count replaces it with a new array of exactly that size.
			if(stringCount != 0)
			{
				fMajorTickLabels = new string[stringCount];

				for ( int ii=0; ii < stringCount; ii++ )
				{
					string temp = "tickLabels-" + ii;
					fMajorTickLabels[ii] = Safe.ToString( h[temp] );
				}

			}
			

        }



		#endregion

        
		
	}

}
