/*
 * Shows one state variable as a multi-state button: each of the values 0 to 3 selects its own
 * colour pair and caption. The menu offers MONO, DUAL and STEREO, plus SR4500 once Attached finds
 * a VELROVELVirtualDevice parent and a state variable maximum of at least 3.
 * StateVariableValueChanged reads the first state variable item, applies the matching look and
 * then calls SelectPreset. ToXml and FromXml persist the per-state colours, captions and values as
 * attributes, but the fourth state's attributes only while m_internalVersion equals 1.1.
 * ReadProperties can change that field, and Version reports it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
	/// <summary>
	/// Summary description for Button_3States.
	/// </summary>
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class Button_3States : ButtonPreset
	{
		/// <summary>
		/// Each of the four states has a caption, a value and a colour pair. All four pairs start
		/// with the same two colours until set through the properties or FromXml.
		/// </summary>
		private string m_caption_1;
		private int m_value_1;
		private Color m_color_1 = Color.FromArgb(0x87, 0xc8, 0x00);
		private Color m_color_1_Dark = Color.FromArgb(0x00, 0x50, 0x00);
		private string m_caption_2;
		private int m_value_2;
		private Color m_color_2 = Color.FromArgb(0x87, 0xc8, 0x00);
		private Color m_color_2_Dark = Color.FromArgb(0x00, 0x50, 0x00);
		private string m_caption_3;
		private int m_value_3;
		private Color m_color_3 = Color.FromArgb(0x87, 0xc8, 0x00);
		private Color m_color_3_Dark = Color.FromArgb(0x00, 0x50, 0x00);

		private string m_caption_4;
		private int m_value_4;
		private Color m_color_4 = Color.FromArgb(0x87, 0xc8, 0x00);
		private Color m_color_4_Dark = Color.FromArgb(0x00, 0x50, 0x00);

		/// <summary>
		/// Gates saving and loading of the fourth state's attributes in FromXml and ToXml.
		/// ReadProperties raises it to the stored "Version" entry when that entry is higher.
		/// </summary>
		private double m_internalVersion = 1.1;

		private enum ButtonState
		{
			State_1 = 0,
			State_2 = 1,
			State_3 = 2
		}

		/// <summary>
		/// The colour, caption and value properties only store into their fields, with no
		/// validation or redraw. In this class, the colours and captions reach ButtonColor,
		/// ButtonColorDark and Caption_On only inside StateVariableValueChanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color State 1")]
		[Description("Color if Button State is on State 1.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Color Color_1
		{
			get { return m_color_1; }
			set
			{
				m_color_1 = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color(dark) State 1")]
		[Description("Dark Color if Button State is on State 1.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Color Color_1_Dark
		{
			get { return m_color_1_Dark; }
			set
			{
				m_color_1_Dark = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Caption State 1")]
		[Description("Caption if Button State is on State 1.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public string Caption_1
		{
			get { return m_caption_1; }
			set
			{
				m_caption_1 = value;
			}
		}


		/// <summary>
		/// Value_1 to Value_4 are persisted and hidden in the designer, but the state switch keys
		/// on the fixed values 0 to 3, not on these properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("SV Value State 1")]
		[Description("SV Value of State 1.")]
		[Category("\t\t\t\t\tValue")]
		[DefaultValue(null)]
		public int Value_1
		{
			get { return m_value_1; }
			set
			{
				m_value_1 = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color State 2")]
		[Description("Color if Button State is on State 2.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Color Color_2
		{
			get { return m_color_2; }
			set
			{
				m_color_2 = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color(dark) State 2")]
		[Description("Dark Color if Button State is on State 2.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Color Color_2_Dark
		{
			get { return m_color_2_Dark; }
			set
			{
				m_color_2_Dark = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Caption State 2")]
		[Description("Caption if Button State is on State 2.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public string Caption_2
		{
			get { return m_caption_2; }
			set
			{
				m_caption_2 = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("SV Value State 2")]
		[Description("SV Value of State 2.")]
		[Category("\t\t\t\t\tValue")]
		[DefaultValue(null)]
		public int Value_2
		{
			get { return m_value_2; }
			set
			{
				m_value_2 = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color State 3")]
		[Description("Color if Button State is on State 3.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Color Color_3
		{
			get { return m_color_3; }
			set
			{
				m_color_3 = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color(dark) State 3")]
		[Description("Dark Color if Button State is on State 3.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Color Color_3_Dark
		{
			get { return m_color_3_Dark; }
			set
			{
				m_color_3_Dark = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Caption State 3")]
		[Description("Caption if Button State is on State 3.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public string Caption_3
		{
			get { return m_caption_3; }
			set
			{
				m_caption_3 = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("SV Value State 3")]
		[Description("SV Value of State 3.")]
		[Category("\t\t\t\t\tValue")]
		[DefaultValue(null)]
		public int Value_3
		{
			get { return m_value_3; }
			set
			{
				m_value_3 = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color State 4")]
		[Description("Color if Button State is on State 4.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Color Color_4
		{
			get { return m_color_4; }
			set
			{
				m_color_4 = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Color(dark) State 4")]
		[Description("Dark Color if Button State is on State 4.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public Color Color_4_Dark
		{
			get { return m_color_4_Dark; }
			set
			{
				m_color_4_Dark = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("Caption State 4")]
		[Description("Caption if Button State is on State 4.")]
		[Category("\t\t\t\t\tAppearance")]
		[DefaultValue(null)]
		public string Caption_4
		{
			get { return m_caption_4; }
			set
			{
				m_caption_4 = value;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DisplayName("SV Value State 4")]
		[Description("SV Value of State 4.")]
		[Category("\t\t\t\t\tValue")]
		[DefaultValue(null)]
		public int Value_4
		{
			get { return m_value_4; }
			set
			{
				m_value_4 = value;
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override string HappyClassName
		{
			get { return "Button - 3 States"; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override double Version
		{
			// Returns the field rather than a constant, so a ReadProperties call can change what
			// Version reports.
			get { return m_internalVersion; }
		}

		

		public Button_3States() : base(false)
		{
			// InitializeComponent runs first and sets StateVariableItems to an empty array. The
			// menu setup and InvalidateEx therefore run before any state variable is bound.
			InitializeComponent();

			SetupContextMenu();
			InvalidateEx();
		}

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					// The designer container is disposed only on an explicit dispose, before the
					// base class disposes itself.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public override void SetupContextMenu()
		{
			if (PresetList.Count == 0)
			{
				// The values 0, 1 and 2 match the first three cases of StateVariableValueChanged.
				// The SR4500 entry with value 3 is added later, in Attached.
				PresetList.Add(new PresetItem("MONO", 0, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("DUAL", 1, Foundation.enumTsmiType.eDEFAULTITEM));
				PresetList.Add(new PresetItem("STEREO", 2, Foundation.enumTsmiType.eDEFAULTITEM));
			}
			base.SetupContextMenu();
		}

		public override void Attached()
		{
			base.Attached();
			if (StateVariableItems.Length > 0)
			{
				HodgeSV sv = StateVariableItems[0].SV as HodgeSV;
				if (sv != null)
				{
					VELROVELVirtualDevice dev = sv.ParentObject.Parent as VELROVELVirtualDevice;
					// PresetList.Count < 4 stops a second SR4500 entry when Attached runs again.
					// Example: a Max of 2 keeps three entries, while a Max of 3 adds the fourth.
					if ((dev != null) && (Convert.ToByte(sv.Max) >= 3) && (PresetList.Count < 4))
					{
						PresetItem item = new PresetItem("SR4500", 3, Foundation.enumTsmiType.eDEFAULTITEM);
						PresetList.Add(item);
						// A current value of 3 marks the new entry selected right away.
						if (sv.UnitValue == 3)
							item.Selected = true;
					}
				}
			}

		}

		#region Methods

		/// <summary>
		/// Invoked after some State Variable changed his value
		/// </summary>
		/// <param name="obj">Object conatining the State Variable</param>
		/// <param name="svid">ID of the State Variable</param>
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, UInt16 svid)
		{
			try
			{
				if ((StateVariableItems.Length > 0))
				{
					HodgeSV sv = StateVariableItems[0].SV as HodgeSV;
					// Ignores changes of other state variables, and of a same-ID variable on a
					// different object.
					if ((sv != null) && (svid == sv.ID) && (obj == sv.ParentObject))
					{
						// The cast truncates, so 1.7 counts as state 1. Values outside 0 to 3 keep
						// the current look but still reach SelectPreset. This override does not
						// call the base StateVariableValueChanged.
						switch ((int)sv.UnitValue)
						{
							case 0:
								IsPressed = false;
								IsOn = true;
								ButtonColor = m_color_1;
								ButtonColorDark = m_color_1_Dark;
								Caption_On = m_caption_1;
								break;
							case 1:
								IsPressed = false;
								IsOn = true;
								ButtonColor = m_color_2;
								ButtonColorDark = m_color_2_Dark;
								Caption_On = m_caption_2;
								break;
							case 2:
								IsPressed = false;
								IsOn = true;
								ButtonColor = m_color_3;
								ButtonColorDark = m_color_3_Dark;
								Caption_On = m_caption_3;
								break;
							case 3:
								IsPressed = false;
								IsOn = true;
								ButtonColor = m_color_4;
								ButtonColorDark = m_color_4_Dark;
								Caption_On = m_caption_4;
								break;
						}
						// Runs for every matching change with the untruncated UnitValue, including
						// values outside 0 to 3.
						SelectPreset(sv.UnitValue);
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception from the lookup, the setters or SelectPreset is passed to
				// VELROVELException.HandleException instead of reaching the caller.
				VELROVELException.HandleException(ex);
			}
		}

		#endregion


		public override void FromXml(System.Xml.XmlTextReader r)
		{
			// Colours and values pass the current property as the second argument to the Safe
			// converters. Captions take GetAttribute directly, which returns null when the
			// attribute is missing.
			Color_1 = Utilities.Safe.ToColor(r.GetAttribute("Color_1"), Color_1);
			Color_1_Dark = Utilities.Safe.ToColor(r.GetAttribute("Color_1_Dark"), Color_1_Dark);
			Caption_1 = r.GetAttribute("Caption_1");
			Value_1 = Utilities.Safe.ToInt(r.GetAttribute("Value_1"), Value_1);
			Color_2 = Utilities.Safe.ToColor(r.GetAttribute("Color_2"), Color_2);
			Color_2_Dark = Utilities.Safe.ToColor(r.GetAttribute("Color_2_Dark"), Color_2_Dark);
			Caption_2 = r.GetAttribute("Caption_2");
			Value_2 = Utilities.Safe.ToInt(r.GetAttribute("Value_2"), Value_2);
			Color_3 = Utilities.Safe.ToColor(r.GetAttribute("Color_3"), Color_3);
			Color_3_Dark = Utilities.Safe.ToColor(r.GetAttribute("Color_3_Dark"), Color_3_Dark);
			Caption_3 = r.GetAttribute("Caption_3");
			Value_3 = Utilities.Safe.ToInt(r.GetAttribute("Value_3"), Value_3);
			// The comparison is exact, so the state 4 attributes are read only while
			// m_internalVersion is exactly 1.1. Any other value, including a higher one set by
			// ReadProperties, skips them.
			if (m_internalVersion == 1.1)
			{
				Color_4 = Utilities.Safe.ToColor(r.GetAttribute("Color_4"), Color_4);
				Color_4_Dark = Utilities.Safe.ToColor(r.GetAttribute("Color_4_Dark"), Color_4_Dark);
				Caption_4 = r.GetAttribute("Caption_4");
				Value_4 = Utilities.Safe.ToInt(r.GetAttribute("Value_4"), Value_4);
			}
			// The base reads its attributes after this class has read its own.
			base.FromXml(r);
		}

		public override void ToXml(System.Xml.XmlTextWriter w)
		{
			w.WriteAttributeString("Color_1", Utilities.Safe.FromColor(Color_1));
			w.WriteAttributeString("Color_1_Dark", Utilities.Safe.FromColor(Color_1_Dark));
			w.WriteAttributeString("Caption_1", Caption_1);
			w.WriteAttributeString("Value_1", Value_1.ToString());
			w.WriteAttributeString("Color_2", Utilities.Safe.FromColor(Color_2));
			w.WriteAttributeString("Color_2_Dark", Utilities.Safe.FromColor(Color_2_Dark));
			w.WriteAttributeString("Caption_2", Caption_2);
			w.WriteAttributeString("Value_2", Value_2.ToString());
			w.WriteAttributeString("Color_3", Utilities.Safe.FromColor(Color_3));
			w.WriteAttributeString("Color_3_Dark", Utilities.Safe.FromColor(Color_3_Dark));
			w.WriteAttributeString("Caption_3", Caption_3);
			w.WriteAttributeString("Value_3", Value_3.ToString());
			// Uses the same exact check as FromXml, so state 4 is written and read under one
			// condition.
			if (m_internalVersion == 1.1)
			{
				w.WriteAttributeString("Color_4", Utilities.Safe.FromColor(Color_4));
				w.WriteAttributeString("Color_4_Dark", Utilities.Safe.FromColor(Color_4_Dark));
				w.WriteAttributeString("Caption_4", Caption_4);
				w.WriteAttributeString("Value_4", Value_4.ToString());
			}
			base.ToXml(w);
		}


		
		public override System.Collections.ArrayList HiddenProperties
		{
			get
			{
				// Adds the four captions and the four values to the list returned by the base.
				ArrayList hiddenProps = base.HiddenProperties;
				// Hide this Properties in Happy Designer
				hiddenProps.Add("Caption_1");
				hiddenProps.Add("Caption_2");
				hiddenProps.Add("Caption_3");
				hiddenProps.Add("Caption_4");
				hiddenProps.Add("Value_1");
				hiddenProps.Add("Value_2");
				hiddenProps.Add("Value_3");
				hiddenProps.Add("Value_4"); 
				return hiddenProps;
			}
		}

		public override System.Collections.ArrayList FactoryHiddenProperties
		{
			get
			{
				// Returns the base list with nothing added.
				ArrayList hiddenProps = base.FactoryHiddenProperties;
				return hiddenProps;
			}
		}

		/// <summary>
		/// Handler for reading of all properties from code
		/// </summary>
		/// <param name="h">The control could obtain the properties from it</param>
		public override void ReadProperties(System.Collections.Hashtable h)
		{
			// Runs before base.ReadProperties. A missing or older stored version never lowers the
			// current one, so state 4 stays persisted.
			m_internalVersion = Math.Max(m_internalVersion, Utilities.Safe.ToDouble(h["Version"]));
			// Example: a stored Version of 1.0 leaves the field at 1.1, while 1.2 raises it to
			// 1.2, and Version then reports that value.
			base.ReadProperties(h);
		}

		#region Component Designer generated code

		/// <summary>
		/// Container for designer components, disposed in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;

		

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// Button3States
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "Button3States";
			stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
			stateIndicationItem1.BackingImage = null;
			stateIndicationItem1.LabelColor = System.Drawing.Color.White;
			stateIndicationItem1.LabelText = null;
			stateIndicationItem1.StateName = null;
			this.Size = new System.Drawing.Size(63, 20);
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
