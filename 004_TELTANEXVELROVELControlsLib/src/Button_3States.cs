/*
 * Shows a preset button whose look follows one bound state variable that holds a small integer
 * mode. Each of up to four states has its own color pair, caption and value. When the first bound
 * state variable changes, StateVariableValueChanged cuts its unit value to an integer and copies
 * the matching state's colors and caption onto the base button's on-appearance. It then selects
 * the matching preset menu entry. SetupContextMenu starts the preset menu with three entries, and
 * Attached may add a fourth once a variable with a high enough maximum is bound. ToXml and FromXml
 * store the four states as attributes, and a version number decides whether the fourth state is
 * read back.
 */
namespace TELTANEX.VELROVEL.ControlsLib
{
    using TELTANEX.VELROVEL.Storage;
    using TELTANEX.VELROVEL.Utils;
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;
    using Utilities;

    [Designer(typeof(TeltaNexBaseDesigner))]
    public class Button_3States : ButtonPreset
    {
        /// <summary>
        /// Every state starts with the same green and dark-green pair, so states left unconfigured
        /// look alike when selected.
        /// </summary>
        private Color m_color_1 = Color.FromArgb(0x87, 200, 0);
        private Color m_color_1_Dark = Color.FromArgb(0, 80, 0);
        /// <summary>
        /// Captions stay null until set, and FromXml sets them back to null when the attribute is
        /// absent.
        /// </summary>
        private string m_caption_1;
        private int m_value_1;
        private Color m_color_2 = Color.FromArgb(0x87, 200, 0);
        private Color m_color_2_Dark = Color.FromArgb(0, 80, 0);
        private string m_caption_2;
        private int m_value_2;
        private Color m_color_3 = Color.FromArgb(0x87, 200, 0);
        private Color m_color_3_Dark = Color.FromArgb(0, 80, 0);
        private string m_caption_3;
        private int m_value_3;
        private Color m_color_4 = Color.FromArgb(0x87, 200, 0);
        private Color m_color_4_Dark = Color.FromArgb(0, 80, 0);
        //New in 1.1 (Version = 1.1 For Upgrades from previous 3State Buttons)
        //Added 4th State
        private string m_caption_4;
        private int m_value_4;
        /// <summary>
        /// Defaults to 1.1 and is overwritten by ReadProperties from the stored "Version". FromXml
        /// reads the fourth state only while this is exactly 1.1; ToXml raises it to 1.1 first.
        /// </summary>
        private double m_internalVersion = 1.1; //default to new version
        private IContainer components;

        /// <summary>
        /// The leading tab characters in the category name do not show, but they make it sort ahead
        /// of categories that begin with a letter.
        /// </summary>
        [Description("Color if Button State is on State 1."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("\t\t\t\t\tAppearance"), DefaultValue(null), DisplayName("Color State 1")]
        public Color Color_1
        {
            get { return this.m_color_1; }
            set { this.m_color_1 = value; }
        }

        [Description("Dark Color if Button State is on State 1."), Category("\t\t\t\t\tAppearance"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null), DisplayName("Color(dark) State 1")]
        public Color Color_1_Dark
        {
            get { return this.m_color_1_Dark; }
            set { this.m_color_1_Dark = value; }
        }

        [Category("\t\t\t\t\tAppearance"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null), DisplayName("Caption State 1"), Description("Caption if Button State is on State 1.")]
        public string Caption_1
        {
            get { return this.m_caption_1; }
            set { this.m_caption_1 = value; }
        }

        [Category("\t\t\t\t\tValue"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null), Description("SV Value of State 1."), DisplayName("SV Value State 1")]
        public int Value_1
        {
            get { return this.m_value_1; }
            set { this.m_value_1 = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("\t\t\t\t\tAppearance"), Description("Color if Button State is on State 2."), DefaultValue(null), DisplayName("Color State 2")]
        public Color Color_2
        {
            get { return this.m_color_2; }
            set { this.m_color_2 = value; }
        }

        [Category("\t\t\t\t\tAppearance"), DisplayName("Color(dark) State 2"), Description("Dark Color if Button State is on State 2."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null)]
        public Color Color_2_Dark
        {
            get { return this.m_color_2_Dark; }
            set { this.m_color_2_Dark = value; }
        }

        [Category("\t\t\t\t\tAppearance"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DisplayName("Caption State 2"), Description("Caption if Button State is on State 2."), DefaultValue(null)]
        public string Caption_2
        {
            get { return this.m_caption_2; }
            set { this.m_caption_2 = value; }
        }

        [Category("\t\t\t\t\tValue"), DefaultValue(null), DisplayName("SV Value State 2"), Description("SV Value of State 2."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int Value_2
        {
            get { return this.m_value_2; }
            set { this.m_value_2 = value; }
        }

        [DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DisplayName("Color State 3"), Description("Color if Button State is on State 3."), Category("\t\t\t\t\tAppearance")]
        public Color Color_3
        {
            get { return this.m_color_3; }
            set { this.m_color_3 = value; }
        }

        [DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DisplayName("Color(dark) State 3"), Description("Dark Color if Button State is on State 3."), Category("\t\t\t\t\tAppearance")]
        public Color Color_3_Dark
        {
            get { return this.m_color_3_Dark; }
            set { this.m_color_3_Dark = value; }
        }

        [Description("Caption if Button State is on State 3."), DisplayName("Caption State 3"), Category("\t\t\t\t\tAppearance"), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Caption_3
        {
            get { return this.m_caption_3; }
            set { this.m_caption_3 = value; }
        }

        [DisplayName("SV Value State 3"), Category("\t\t\t\t\tValue"), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Description("SV Value of State 3.")]
        public int Value_3
        {
            get { return this.m_value_3; }
            set { this.m_value_3 = value; }
        }

        [Category("\t\t\t\t\tAppearance"), DisplayName("Color State 4"), Description("Color if Button State is on State 4."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DefaultValue(null)]
        public Color Color_4
        {
            get { return this.m_color_4; }
            set { this.m_color_4 = value; }
        }

        [Category("\t\t\t\t\tAppearance"), DisplayName("Color(dark) State 4"), Description("Dark Color if Button State is on State 4."), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color Color_4_Dark
        {
            get { return this.m_color_4_Dark; }
            set { this.m_color_4_Dark = value; }
        }

        [Description("Caption if Button State is on State 4."), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), DisplayName("Caption State 4"), Category("\t\t\t\t\tAppearance"), DefaultValue(null)]
        public string Caption_4
        {
            get { return this.m_caption_4; }
            set { this.m_caption_4 = value; }
        }

        [DisplayName("SV Value State 4"), Category("\t\t\t\t\tValue"), Description("SV Value of State 4."), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int Value_4
        {
            get { return this.m_value_4; }
            set { this.m_value_4 = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Button - 3 States";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public override double Version
        {
            get { return this.m_internalVersion; }
        }

        /// <summary>
        /// Takes the base list and appends the captions and values of all four states, so these
        /// eight properties are hidden as well as whatever the base hides.
        /// </summary>
        public override ArrayList HiddenProperties
        {
            get
            {
                ArrayList hiddenProperties = base.HiddenProperties;
                hiddenProperties.Add("Caption_1");
                hiddenProperties.Add("Caption_2");
                hiddenProperties.Add("Caption_3");
                hiddenProperties.Add("Caption_4");
                hiddenProperties.Add("Value_1");
                hiddenProperties.Add("Value_2");
                hiddenProperties.Add("Value_3");
                hiddenProperties.Add("Value_4");
                return hiddenProperties;
            }
        }

        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                ArrayList factoryHiddenProperties = base.FactoryHiddenProperties;

                return factoryHiddenProperties;
            }
        }

        /// <summary>
        /// The preset menu is filled here, before any state variable is bound; Attached can only
        /// append to it later.
        /// </summary>
        public Button_3States()
            : base(false)
        {
            this.InitializeComponent();

            SetupContextMenu();
            InvalidateEx();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public override void SetupContextMenu()
        {
            // The empty check stops repeated calls from adding the three presets again. Their
            // values 0, 1 and 2 are the unit values that StateVariableValueChanged maps to states
            // 1 to 3.
            if (PresetList.Count == 0)
            {
                PresetList.Add(new PresetItem("MONO", 0, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("DUAL", 1, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("STEREO", 2, enumTsmiType.SVTsmi));
            }
            base.SetupContextMenu();
        }


        /// <summary>
        /// Adds a fourth preset only when three things hold: the first bound item is a HodgeSV, its
        /// parent object's parent is a VELROVELVirtualDevice, and the variable can reach 3.
        /// </summary>
        public override void Attached()
        {
            base.Attached();

            if (this.StateVariableItems.Length > 0)
            {
                HodgeSV sv = this.StateVariableItems[0].SV as HodgeSV;
                if (sv != null)
                {
                    VELROVELVirtualDevice device = sv.ParentObject.Parent as VELROVELVirtualDevice;
                    if (device != null)
                    {
                        // Example: a Max of 3 with the three standard presets gives 3 >= 3 and 3 <
                        // 4, so SR4500 is added. A later Attached sees 4 entries and adds nothing,
                        // so the entry never appears twice. Convert.ToByte throws if Max lies
                        // outside the byte range, and nothing here catches that.
                        if (Convert.ToByte(sv.Max) >= 3 && PresetList.Count < 4)
                        {
                            PresetItem tsmi = new PresetItem("SR4500", 3, enumTsmiType.SVTsmi);
                            PresetList.Add(tsmi);
                            // Marks the new entry as selected when the variable already holds 3,
                            // so it shows as chosen without waiting for a value change.
                            if (sv.UnitValue == (double)3)
                            {
                                tsmi.Selected = true;
                            }
                        }

                    }


                }
            }




        }

        /// <summary>
        /// Reacts only when the change belongs to the first bound HodgeSV, matched by both ID and
        /// parent object. Changes for other variables or objects are ignored.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            try
            {
                if (this.StateVariableItems.Length > 0)
                {
                    HodgeSV sv = this.StateVariableItems[0].SV as HodgeSV;
                    if (sv != null && svid == sv.ID && obj == sv.ParentObject)
                    {
                        // The cast truncates, so a unit value of 2.6 becomes 2 and shows state 3.
                        // Values outside 0 to 3 match no case and leave the previous colors and
                        // caption in place, but SelectPreset still runs.
                        switch (((int)sv.UnitValue))
                        {
                            case (int)ButtonState.State_1:
                                // Every state sets IsOn and clears IsPressed, so the button always
                                // draws its on-appearance and Caption_On carries the state's
                                // caption.
                                IsPressed = false; IsOn = true;
                                ButtonColor = this.m_color_1;
                                ButtonColorDark = this.m_color_1_Dark;
                                Caption_On = this.m_caption_1;
                                break;

                            case (int)ButtonState.State_2:
                                IsPressed = false; IsOn = true;
                                ButtonColor = this.m_color_2;
                                ButtonColorDark = this.m_color_2_Dark;
                                Caption_On = this.m_caption_2;
                                break;

                            case (int)ButtonState.State_3:
                                IsPressed = false; IsOn = true;
                                ButtonColor = this.m_color_3;
                                ButtonColorDark = this.m_color_3_Dark;
                                Caption_On = this.m_caption_3;
                                break;

                            // The enum stops at State_3, so the fourth state is matched by its
                            // literal value 3. This is the same value as the SR4500 preset added
                            // in Attached.
                            case 3: //4th state
                                IsPressed = false; IsOn = true;
                                ButtonColor = this.m_color_4;
                                ButtonColorDark = this.m_color_4_Dark;
                                Caption_On = this.m_caption_4;
                                break;
                        }

                       // Runs on every matching change, including values with no state case, so
                       // the menu selection follows the raw unit value.
                       SelectPreset(sv.UnitValue);

                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during the update goes to the shared handler instead of escaping
                // to the code that reported the change.
                VELROVELException.HandleException(ex);
            }
        }

        /// <summary>
        /// Each Safe conversion is given the current value as its second argument. Captions are
        /// assigned straight from GetAttribute, which returns null for a missing attribute. The
        /// fourth state is read only while m_internalVersion equals 1.1 at the moment of the call.
        /// Any other stored version leaves Color_4, Color_4_Dark, Caption_4 and Value_4 as they
        /// were.
        /// </summary>
        public override void FromXml(XmlTextReader r)
        {
            this.Color_1 = Safe.ToColor(r.GetAttribute("Color_1"), this.Color_1);
            this.Color_1_Dark = Safe.ToColor(r.GetAttribute("Color_1_Dark"), this.Color_1_Dark);
            this.Caption_1 = r.GetAttribute("Caption_1");
            this.Value_1 = Safe.ToInt(r.GetAttribute("Value_1"), this.Value_1);

            this.Color_2 = Safe.ToColor(r.GetAttribute("Color_2"), this.Color_2);
            this.Color_2_Dark = Safe.ToColor(r.GetAttribute("Color_2_Dark"), this.Color_2_Dark);
            this.Caption_2 = r.GetAttribute("Caption_2");
            this.Value_2 = Safe.ToInt(r.GetAttribute("Value_2"), this.Value_2);

            this.Color_3 = Safe.ToColor(r.GetAttribute("Color_3"), this.Color_3);
            this.Color_3_Dark = Safe.ToColor(r.GetAttribute("Color_3_Dark"), this.Color_3_Dark);
            this.Caption_3 = r.GetAttribute("Caption_3");
            this.Value_3 = Safe.ToInt(r.GetAttribute("Value_3"), this.Value_3);

            if (this.m_internalVersion == 1.1)
            {
                this.Color_4 = Safe.ToColor(r.GetAttribute("Color_4"), this.Color_4);
                this.Color_4_Dark = Safe.ToColor(r.GetAttribute("Color_4_Dark"), this.Color_4_Dark);
                this.Caption_4 = r.GetAttribute("Caption_4");
                this.Value_4 = Safe.ToInt(r.GetAttribute("Value_4"), this.Value_4);
            }

            // The base reads its own attributes only after this control's attributes have been
            // read.
            base.FromXml(r);
        }

        /// <summary>
        /// Writes the four states under the same attribute names FromXml reads, then lets the base
        /// write its attributes. Because the version is set to 1.1 before the fourth state, every
        /// save includes it, and Version reports 1.1 from then on.
        /// </summary>
        public override void ToXml(XmlTextWriter w)
        {
            w.WriteAttributeString("Color_1", Safe.FromColor(this.Color_1));
            w.WriteAttributeString("Color_1_Dark", Safe.FromColor(this.Color_1_Dark));
            w.WriteAttributeString("Caption_1", this.Caption_1);
            w.WriteAttributeString("Value_1", this.Value_1.ToString());

            w.WriteAttributeString("Color_2", Safe.FromColor(this.Color_2));
            w.WriteAttributeString("Color_2_Dark", Safe.FromColor(this.Color_2_Dark));
            w.WriteAttributeString("Caption_2", this.Caption_2);
            w.WriteAttributeString("Value_2", this.Value_2.ToString());

            w.WriteAttributeString("Color_3", Safe.FromColor(this.Color_3));
            w.WriteAttributeString("Color_3_Dark", Safe.FromColor(this.Color_3_Dark));
            w.WriteAttributeString("Caption_3", this.Caption_3);
            w.WriteAttributeString("Value_3", this.Value_3.ToString());

            // Saving upgrades older controls to 1.1 so the fourth state is stored.
            this.m_internalVersion = 1.1;
            if (this.m_internalVersion == 1.1)
            {
                w.WriteAttributeString("Color_4", Safe.FromColor(this.Color_4));
                w.WriteAttributeString("Color_4_Dark", Safe.FromColor(this.Color_4_Dark));
                w.WriteAttributeString("Caption_4", this.Caption_4);
                w.WriteAttributeString("Value_4", this.Value_4.ToString());
            }

            base.ToXml(w);
        }

        /// <summary>
        /// The stored version decides whether the fourth state's attributes are read; saving raises it to 1.1.
        /// "1.1" parses to the same double as the literal, so the equality test holds for it.
        /// </summary>
        public override void ReadProperties(Hashtable h)
        {
            // Because this runs before base.ReadProperties, a stored value other than 1.1 makes a
            // later FromXml skip the fourth state.
            this.m_internalVersion = Safe.ToDouble(h["Version"]);
            base.ReadProperties(h);
        }

        /// <summary>
        /// Gives the control a default size of 63 by 20 and an empty state-variable array. Until
        /// bindings are assigned, the Length checks in Attached and StateVariableValueChanged
        /// therefore do nothing.
        /// </summary>
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.StateIndicationItem item = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            //
            // Button3States
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Button3States";
            item.BackingColor = Color.Black;
            item.BackingImage = null;
            item.LabelColor = Color.White;
            item.LabelText = null;
            item.StateName = null;

            this.Size = new System.Drawing.Size(63, 20);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #region Nested type: ButtonState

        /// <summary>
        /// Maps the first three states to unit values 0 to 2; no member exists for the fourth
        /// state.
        /// </summary>
        private enum ButtonState : int
        {
            State_1 = 0,
            State_2 = 1,
            State_3 = 2,
        }

        #endregion
    }
}
