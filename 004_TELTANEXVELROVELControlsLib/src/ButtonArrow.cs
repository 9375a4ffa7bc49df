using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Controls;
namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for ButtonArrow.
	/// </summary>
	public class ButtonArrow : VELROVELButton, IDrawFastControl
	{
		#region Variable
		private bool m_onLeftSide;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		#endregion Variable

		#region Properties
		public bool OnLeftSide
		{
			get
			{
				return m_onLeftSide;
			}
			set
			{
				m_onLeftSide = value;
				InvalidateEx();
			}
		}

		/// <summary>
		/// Design-time only property, gets serialized into class to tell HappyCel what type of control we will be...
		/// </summary>
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Button - On/Off"; }
		}


		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get
			{
				return 1; // Version-Number of VELROVELLibrary(This control is included in)
			}
		}
		#endregion Properties

		#region Konstruktor, Destruktor
		public ButtonArrow() : base(true)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Set after InitializeComponent so this button cannot be dragged.
			_IsDragable = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion Konstruktor, Destruktor

		#region Methods
		/// <summary>
		/// Order matters: background, then the base image, then the arrow on top, then one copy to
		/// the screen.
		/// </summary>
		public override void Draw(System.Drawing.Graphics gr)
		{
			UndoExTransparentStyle();

			Bitmap bmp = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
			Graphics dc = Graphics.FromImage(bmp);

			// Draw the background image
			DrawBackground(bmp, dc);

			// Draw the Image which shall be displayed
			base.Draw(dc);

			// Draw the fast (volatille) stuff...
			DrawFast(dc);

			// Copy the final image into the original graphic image
			gr.DrawImageUnscaled(bmp, 0, 0, Width, Height);

			// Clean up all resources...
			dc.Dispose();
			bmp.Dispose();
		}


		/// <summary>
		/// The highlight is drawn last, over the arrow, and only while hovering and enabled.
		/// </summary>
		public override void DrawFast(System.Drawing.Graphics dc)
		{
			base.DrawFast (dc);

			Point pLeftMost = new Point(0, 0);
			Point pLeftMid = new Point(0, 0);
			Point pRightMost = new Point(0, 0);
			Point pRightMid = new Point(0, 0);
			Point pLeftHook = new Point(0, 0);
			Point pRightHook = new Point(0, 0);

			// The arrow is 10 px tall at its base and inset 6 px from each side edge.
			int arrowWidth = 10;
			// E.g. Height 20 gives yMiddle 9, so the base corners sit at y 4 and 14.
			int yMiddle = Height/2 - 1;
			int trimmer = 6;
			Point pMiddleLeft = new Point(trimmer, yMiddle);
			Point pMiddleRight = new Point(Width - trimmer, yMiddle);
			

			// Arrow points to the right
			if (!m_onLeftSide)
			{
				// Right-pointing: base corners on x = 6, tip at (Width - 6, yMiddle); for Width 40
				// the tip is (34, 9).
				pLeftMost = new Point(trimmer, yMiddle-arrowWidth/2);
				pLeftMid = new Point(trimmer, yMiddle+arrowWidth/2);
				pRightMost = new Point(Width-trimmer, yMiddle);
				pRightMid = new Point(Width - trimmer, yMiddle);
				pLeftHook = new Point(trimmer, yMiddle-arrowWidth/2+trimmer);
				pRightHook = new Point(trimmer, yMiddle+arrowWidth/2-trimmer);
			}
			else
			{
				// Left-pointing mirror: tip at (6, yMiddle), base corners on x = Width - 6.
				pLeftMost = new Point(trimmer, yMiddle);
				pLeftMid = new Point(trimmer, yMiddle);
				pRightMost = new Point(Width-trimmer, yMiddle-arrowWidth/2);
				pRightMid = new Point(Width-trimmer, yMiddle+arrowWidth/2);
				pLeftHook = new Point(Width-trimmer, yMiddle-arrowWidth/2+trimmer);
				pRightHook = new Point(Width-trimmer, yMiddle+arrowWidth/2-trimmer);
			}

			// Two of the four points coincide, so the fill is a triangle.
			dc.FillPolygon(new SolidBrush(VELROVELColors.Gray4), 
				new Point[] {pLeftMost, pLeftMid, pRightMost, pRightMid});

			// Draw the highlighting if needed
			if (MouseHovering && IsEnabled)
				DrawFastBackgroundHighlighted(dc, 0.1f);
		}
		#endregion Methods

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// 
			// ButtonArrow
			// 
			this.Name = "ButtonArrow";
		}
		#endregion Component Designer generated code
	}
}
