/*
 * A segment meter that, when muted, writes a label string vertically in red over the bars, one
 * character per row. Draw renders DrawFast and then the highlight into an off-screen bitmap, and
 * copies the result to the target. DrawFast adds the label after the base meter drawing. The label
 * is saved and loaded as an XML attribute ahead of the base data, and the designer is given extra
 * inherited properties to hide. SetCacheSv stores a value against a bound state variable by its
 * ID.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for VELROVELSegMeter.
	/// </summary>
	///
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VELROVELSegMeter : TeltaNexSegMeter2, IDrawFastControl
	{

		private bool m_isEnabled = false;

		private string m_labelString;
		/// <summary>
		/// Checked by DrawFast; nothing in this class assigns it, so it stays false unless a
		/// derived class sets it.
		/// </summary>
		protected bool m_muted;
		private IContainer components;
		/// <summary>
		/// Starts true; setting it does not redraw.
		/// </summary>
		private bool m_convertToCustom = true;
		/// <summary>
		/// Design-time only property, gets serialized into class to tell HappyCel what type of control we will be...
		/// </summary>
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get {return "RFSegMeter";}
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


		[Description("Label String which will be shown if Meter is Muted."),
		DisplayName("Label String"),
		Category("\t\t\t\t\tAppearance"),
		DefaultValue(null),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string LabelString
		{
			get
			{
				return m_labelString;
			}
			set
			{
				m_labelString = value;
				// Redraws so a new label shows at once while muted.
				InvalidateEx();
			}
		}

		[Editor(typeof(System.Drawing.Design.FontEditor), typeof(System.Drawing.Design.UITypeEditor)),
		TypeConverter(typeof(TeltaNexFontContverter))]
		public override Font Font
		{
			get
			{
				return base.Font;
			}
			set
			{
				base.Font = value;
			}
		}

		/// <summary>
		/// The status of the IVM Audio Module
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
		Browsable(false)]
		public virtual bool IsEnabled
		{
			get { return m_isEnabled; }
			set
			{
				m_isEnabled = value;
				InvalidateEx();
			}
		}


		[DisplayName("Convert this Meter to Custom"),
		Category("\t\t\t\t\tGeneral"),
		DefaultValue(null),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
		Description("If TRUE - This Meter will be converted to custom.")]
		public bool ConvertToCustom
		{
			get { return m_convertToCustom; }
			set { m_convertToCustom = value; }
		}

		public VELROVELSegMeter()
		{
			// Repaints the whole control on resize; the label's position depends on both Width and
			// Height.
			SetStyle(ControlStyles.ResizeRedraw, true);

			Name = "VELROVELSegMeter";

			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			m_valueChanged = true;
			InvalidateEx();
		}

		/// <summary>
		/// Scans linearly for the first item whose svID equals svId; only that item gets the value,
		/// later duplicates stay unchanged, and an unknown ID changes nothing.
		/// </summary>
		public void SetCacheSv(uint svId, float val)
		{
			foreach(StateVariableItem item in _StateVariableItems)
			{
				if (item.svID == svId)
				{
					item.stateCache = val;
					break;
				}
			}
		}


		public override void Draw(System.Drawing.Graphics gr)
		{
			UndoExTransparentStyle();

			// The new bitmap starts fully transparent and no background is drawn into it, so only
			// DrawFast and then the highlight on top fill it.
			Bitmap bmp = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
			Graphics g = Graphics.FromImage(bmp);

			// Draw the fast (volatille) stuff...
			DrawFast(g);

			// Draw the highlighting if needed
			DrawHighlightImage(g, bmp, ClientRectangle);

			// Copy the final image into the original graphic image
			gr.DrawImageUnscaled(bmp, ClientRectangle);

			// Clean up all resources...
			g.Dispose();
			bmp.Dispose();
		}

		public void DrawFast(System.Drawing.Graphics dc)
		{
			base.DrawFast (dc);

			// Draw the label string if mute is switched on.
			if (m_muted && LabelString != null)
			{
				// DrawLabelString calls ToCharArray on LabelString, so both call sites keep it
				// non-null: this one checks it, and the design-mode one sets it first.
				DrawLabelString(dc);
			}

			if (DesignMode)
			{
				// In the designer the stored label is replaced by MUTE and drawn whether or not
				// the meter is muted.
				m_labelString = "MUTE";
				DrawLabelString(dc);
			}
		}


		
		private void DrawLabelString(Graphics dc)
		{
			char[] m_charArray = LabelString.ToCharArray();

			// The total height is the sum of each character's measured height, truncated to whole
			// pixels per character.
			int labelStringHeight = 0;
			for (int i = 0; i < m_charArray.Length; i++)
			{
				string str = m_charArray[i].ToString();
				SizeF textSize = dc.MeasureString(str, Font);
				labelStringHeight = labelStringHeight + (int)(textSize.Height);
			}	

			// Centres the column vertically. With the default height of 20 and four characters 12
			// pixels high, the total is 48 and yPos is 10 - 24 = -14, so the column starts above
			// the control and is clipped.
			int yPos = Height/2 - labelStringHeight/2;

			for (int j = 0; j < m_charArray.Length; j++)
			{
				string str = m_charArray[j].ToString();
				Color textColor = Color.Red;
				SizeF textSize = dc.MeasureString(str, this.Font);
				// Each character is centred on its own width, so narrow and wide letters share one
				// vertical axis.
				dc.DrawString(str, this.Font, new SolidBrush(textColor), new Point(Width/2 - (int)(textSize.Width/2), yPos));
				yPos = yPos + (int)(textSize.Height);
			}
		}

		protected void SegMeter_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{ // Fenster will be shown
				// Without Ctrl a right-click clears any context menu; with Ctrl the assigned menu
				// is kept.
				if ((Control.ModifierKeys & Keys.Control) != Keys.Control)
				{
					ContextMenuStrip = null;
				}
			}
		}

        public override void FromXml(XmlTextReader r)
		{
			// GetAttribute yields null when the attribute is absent, which leaves the meter with
			// no label.
			this.LabelString = r.GetAttribute("LabelString");
			base.FromXml (r);
		}

        public override void ToXml(XmlTextWriter w)
		{
			// Written before base.ToXml because an XmlWriter accepts attributes only while the
			// start tag is open, and any content the base writes would close it.
			w.WriteAttributeString("LabelString", this.LabelString);
			base.ToXml (w);
		}


		public override ArrayList HiddenProperties
		{
			get
			{
				// Extends the list the base returns with 24 more names for the designer to hide.
				ArrayList array = base.HiddenProperties;
				array.Add("HasSV");
				array.Add("ApplicationSettings");
				array.Add("DataBindings");
				// hidden in IVM
				array.Add("BackgroundImage");
				array.Add("ToolTipText");
				array.Add("TabIndexStop");
				array.Add("TabStop");
				array.Add("Cursor");
				array.Add("ForeColor");
				array.Add("RightToLeft");
				array.Add("Tag");
				array.Add("AccessibleDescription");
				array.Add("AccessibleName");
				array.Add("AccessibleRole");
				array.Add("CausesValidation");
				array.Add("Anchor");
				array.Add("AutoScroll");
				array.Add("AutoScrollMargin");
				array.Add("AutoScrollMinSize");
				array.Add("Dock");
				array.Add("AllowDrop");
				array.Add("Enabled");
				array.Add("ImeMode");
				array.Add("Visible");
				return array;
			}
		}


		public override ArrayList FactoryHiddenProperties
		{
			get
			{
				// Returned unchanged; no extra names are hidden here.
				ArrayList array = base.FactoryHiddenProperties;
				return array;
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// VELROVELSegMeter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.MaxValue = 1;
			this.Name = "VELROVELSegMeter";
			this.Size = new System.Drawing.Size(63, 20);
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SegMeter_MouseDown);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion Component Designer generated code
	}

}
