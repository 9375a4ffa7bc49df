using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Foundation;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// A textbox that can have parameters bound to it.
	/// Displays value ...
	/// </summary>
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VELROVELTextBox : TeltaNexTextBox
	{
		#region VARS

		/// <summary>
		/// Starts enabled. The text colour is switched between m_colorTextEnabled and gray by
		/// IsEnabled.
		/// </summary>
		private bool m_isEnabled				= true;
		protected Color m_colorTextEnabled;
		private bool m_convertToCustom		= true;

		#endregion VARS
		
		#region PROPS

		/// <summary>
		/// Indicates that the control is enabled or disabled.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Visible )]
		public virtual bool IsEnabled
		{ 
			get { return m_isEnabled; }
			set
			{
				// Only the text colour changes and the control is repainted. The WinForms Enabled
				// property is not touched.
				m_isEnabled = value;

				if( m_isEnabled )
				{
					ForeColor = m_colorTextEnabled;
				}
				else
				{
					ForeColor = Color.Gray;
				}
				InvalidateEx();
			}
		}

		/// <summary>
		/// Change font of textbox via property
		/// </summary>
		[Editor(typeof(System.Drawing.Design.FontEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(TeltaNexFontContverter))]
		public override Font Font
		{
			
			get { return base.Font; }
			set
			{
				base.Font = value; // it changes the font, but not the size of the textbox...
			}
		}

		[Category("\t\t\t\t\tGeneral")]
		[DisplayName("Convert this TextBox to Custom")]
		[Description("If TRUE - This TextBox will be converted to custom.")]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Visible )]
		[DefaultValue(null)]
		public bool ConvertToCustom
		{ 
			get { return m_convertToCustom; }
			set { m_convertToCustom = value; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override string HappyClassName 
		{ get { return "VELROVELTextBox"; } }
		
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override double Version 
		{ get { return 1; } }

		#endregion PROPS

		#region METHODS

		#region C'tors / D'tor

		/// <summary>
		/// Construktor
		/// </summary>
		public VELROVELTextBox()
		{
			SetStyle( ControlStyles.ResizeRedraw, true );
			Name = "VELROVELTextBox";

			InitializeComponent();

			// Must run after InitializeComponent so it captures the designer's White rather than
			// the default ForeColor. IsEnabled restores this colour when set back to true.
			m_colorTextEnabled = this.ForeColor;
		}

		protected override void Dispose( bool disposing )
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

		#endregion C'tors / D'tor

		#region PUBLIC

		#region gnererated XML

		/// <summary>
		/// Function called from the parent to save a control to XML.
		/// OVERWRITE THESE METHODS (ToXml and FromXml), if the controls needs more parameters saved into XML 
		/// (like for example a sliders relative position or bitmap resource name).
		/// Save these parameters, then call the base method ToXml().
		/// </summary>
		/// <param name="w">The XmlWriter to write to.</param>
		public override void ToXml(XmlTextWriter w)
		{
			// No extra fields are saved; subclasses that need more should write them, then call
			// this.
			base.ToXml(w);
		}

		/// <summary>
		/// Function called from the parent to parse and restore a control from an XML stream.
		/// OVERWRITE THESE METHODS (ToXml and FromXml), if the controls needs more parameters parsed from XML 
		/// (like for example a sliders relative position or bitmap resource name).
		/// </summary>
		/// <param name="r">The XmlReader to read from.</param>
		public override void FromXml(XmlTextReader r)
		{
			// Nothing is read beyond what the base class parses.
			base.FromXml(r);
		}

		#endregion gnererated XML

		#region properties and fpropertie filter

		public override ArrayList HiddenProperties
		{
			get
			{
				// The names are matched as strings, so they must spell the property names exactly.
				// Renaming a property without updating its entry here makes it visible again.
				ArrayList hiddenProps = base.HiddenProperties;
				hiddenProps.Add("HasSV");
				hiddenProps.Add("ApplicationSettings");
				hiddenProps.Add("DataBindings");
				hiddenProps.Add("BackgroundImage");
				hiddenProps.Add("ToolTipText");
				hiddenProps.Add("TabIndexStop");
				hiddenProps.Add("TabStop");
				hiddenProps.Add("Cursor");
				// ForeColor is hidden because IsEnabled overwrites it.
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
				// Enabled is hidden in favour of IsEnabled, which drives this control's enabled
				// look.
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
				// Adds nothing to the base list.
				ArrayList hiddenProps = base.FactoryHiddenProperties;

				return hiddenProps;
			}
		}

		#endregion properties and fpropertie filter

		#endregion PUBLIC

		#region Designer generated code

		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// VELROVELTextBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlText;
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "VELROVELTextBox";
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Text = "JANEDOE";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Designer generated code Designer generated code
		#endregion METHODS

	
	}
}
