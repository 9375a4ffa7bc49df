/*
 * Shows a radio squelch level as a sliding arrow, or as the vertical lettering "TCSQ" when
 * tone-code squelch is selected, and lets the user pick a level from a right-click menu.
 * StateVariableValueChanged reads the squelch index from the first bound state variable and looks
 * it up in the device's squelch table. It then stores the level and a 0-to-1 position and
 * repaints. Draw and DrawFast turn that position, the Minimum/Maximum range and the side setting
 * into shapes. The menu is rebuilt from the same table, and a click sends the chosen item's index
 * back through the state variable.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using Utilities;

namespace TELTANEX.VELROVEL.ControlsLib
{
    [System.ComponentModel.Designer(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexBaseDesigner))]
    public class SquelchArrow : TELTANEX.VALRIBEX.Controls.TeltaNexSVControl, IDrawFastControl
    {
        /// <summary>
        /// Constructor of this class
        /// </summary>
        public SquelchArrow()
        {
            // ResizeRedraw makes every resize repaint, because the arrow's geometry is computed
            // from Width and Height on each draw.
            SetStyle(ControlStyles.ResizeRedraw, true);
            _controlType = eControlCompatibility.SquelchArrow;
            Name  = "SquelchArrow";
            m_resetParamString = "<null>";
            InitializeComponent();
            // This goes through the ToolTipText override, so the base tooltip is cleared; the
            // shared container tooltip is only touched once a parent is set.
            this.ToolTipText = "";
        }

        /// <summary>
        /// Dispose method for deleting all objects which are created in constructor
        /// </summary>
        /// <param name="disposing">True for deleting it.</param>
        protected override void Dispose(bool disposing)
        {
            // Item click handlers are unhooked before the items are cleared. The context menu
            // itself is owned by components (see InitializeComponent), so components.Dispose
            // releases it.
            if (disposing && components != null)
            {
                if (contextMenu_Squelch != null)
                {
                    foreach (ToolStripMenuItem tsi in this.contextMenu_Squelch.Items)
                    {
                        tsi.Click -= new EventHandler(this.ContextMenuItem_Click);
                    }
                    contextMenu_Squelch.Items.Clear();
                }
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Private Members & Properties
        /// <summary>
        /// Variable used to displaying the squelch level
        /// </summary>
        private string m_actualSquelchLevel;
        /// <summary>
        /// Used for the arrow and the lettering while IsEnabled is true.
        /// </summary>
        private Color m_color = Color.Black;
        /// <summary>
        /// Starts true, so the control shows "TCSQ" until the first state-variable update sets the
        /// real mode.
        /// </summary>
        private bool m_TCSQ_Active = true;
        private bool m_onLeftSide = true;
        private bool m_isEnabled = true;
       
        /// <summary>
        /// Vertical position as a fraction of the usable height: 0 puts the arrow at the top, 1 at
        /// the bottom. StateVariableValueChanged sets it, or DrawFast sets it in design mode.
        /// </summary>
        private double m_position;
        /// <summary>
        /// Maximum and Minimum are the squelch range in dB that is mapped onto the control's
        /// height.
        /// </summary>
        private double m_maximum;
        private double m_minimum;
        #endregion
        #region Public Properties 
        /// <summary>
        /// TRUE if the Squelch Arrow and the Neighbour Control is enabled.
        /// This propertiy can be set from the outside. 
        ///</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public virtual bool IsEnabled
        {
            get { return m_isEnabled; }
            // IsEnabled only changes drawing: when false, DrawFast paints in gray instead of
            // Color. It is separate from the hidden Enabled property.
            set
            {
                m_isEnabled = value;
                InvalidateEx();
            }
        }
        
        /// <summary>
        /// Maximum of the squelch Level.
        /// </summary>
        [Category("					Appearance"), DisplayName("Maximum"), Description("Maximum of the squelch Level."), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public double Maximum
        {
            get { return m_maximum; }
            set
            {
                m_maximum = value;
                InvalidateEx();
            }
        }
      
        [Category("					Appearance"), DisplayName("Color"), Description("Color of the Squelch Arrow."), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color Color
        {
            get { return this.m_color; }
            set { this.m_color = value; InvalidateEx(); }
        }

        /// <summary>
        /// TRUE if SquelchArrow should be drawn on the left side of the neighbour control.
        /// </summary>
        [Category("					Appearance"), DisplayName("On Left Side"), Description("TRUE if SquelchArrow should be drawn on the left side of the neighbour control."), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool OnLeftSide
        {
            get { return this.m_onLeftSide; }
            set { this.m_onLeftSide = value; InvalidateEx(); }
        }
        /// <summary>
        /// Minimum of the squelch level.
        /// </summary>
        [Category("					Appearance"), DisplayName("Minimum"), Description("Minimum of the squelch level."), DefaultValue(null), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public double Minimum
        {
            get { return m_minimum; }
            set
            {
                // Minimum is kept strictly below the current Maximum. With Maximum = -50, setting
                // -40 stores -51. The setter compares against whatever Maximum holds at that
                // moment, so the order in which the two are assigned matters.
                if (value >= m_maximum) m_minimum = m_maximum - 1;
                else m_minimum = value;
                InvalidateEx();
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool TCSQ_Active
        {
            get { return m_TCSQ_Active; }
            set
            {
                m_TCSQ_Active = value;
                InvalidateEx();
            }
        }
        /// <summary>
        /// The text is never kept on the base control. It goes to the shared tooltip of a
        /// VELROVELDeviceContainer parent and is dropped under any other parent.
        /// </summary>
        public override string ToolTipText
        {
            set
            {
                base.ToolTipText = "";
                if (base.Parent != null)
                {
                    VELROVELDeviceContainer adc = base.Parent as VELROVELDeviceContainer;
                    if (adc != null)
                        adc.VELROVELToolTip.SetToolTip(this, value);
                }
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName { get { return "Squelch Arrow"; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version { get { return 1.0; } }

	#endregion

        #region VELROVEL specific methods & Properties

       

        /// <summary>
        /// Draw the Control.
        /// </summary>
        /// <param name="gr"></param>
        public override void Draw(Graphics gr)
        {
            // Draw paints into an offscreen 32-bit premultiplied-ARGB bitmap: background, then
            // base drawing, then DrawFast. It copies the finished image to gr in a single call.
            base.UndoExTransparentStyle();

            Bitmap bmp = new Bitmap(this.Width, this.Height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            Graphics dc = Graphics.FromImage(bmp);

            DrawBackground(bmp, dc);

            base.Draw(dc);

            DrawFast(dc);
            gr.DrawImageUnscaled(bmp, 0, 0, this.Width, this.Height);
            dc.Dispose();
            bmp.Dispose();
        }

        /// <summary>
        /// DrawFast draws only the foreground, so it can run on its own after a state change or
        /// inside Draw after the background. The background is skipped in design mode.
        /// </summary>
        public void DrawFast(Graphics dc)
        {
            if (!DesignMode) DrawFastBackground(dc);
           
            Color c = this.m_color;
            if (!m_isEnabled) c = VELROVELColors.Gray3;

            if (!TCSQ_Active)
            {
                #region Draw Squelch Changes
                Point topLeft = new Point();
                Point bottomLeft = new Point();
                Point bottomRight = new Point();
                Point topRight = new Point();
                Point leftDisplay = new Point();
                Point righDisplay = new Point();

                Point centerDisplay1 = new Point();
                Point centerDisplay2 = new Point();

                int arrowWidth = 12;
                // Gives a visible sample position at design time. All operands are int: (-80 +
                // 110) / Math.Abs(-60) is 30 / 60 = 0 in integer division, so m_position becomes 1
                // and the arrow sits at the bottom.
                if (DesignMode)
                {
                    int maxSquelch = -80;
                    m_position = 1 - ((maxSquelch + 110) / Math.Abs(-110 + 50));
                }
                // Maps the position onto Height minus the arrow width, plus half the width, so the
                // arrow never leaves the control. With Height 20: position 0 gives y 6, and
                // position 1 gives 8 + 6 = 14.
                int yPosArrow = (int)(this.m_position * ((double)this.Height - arrowWidth) + (arrowWidth / 2));
                int diff = 2;

                // leftDisplay and righDisplay span the width at the arrow's centre line, inset by
                // diff. They form the shared base of the two shading triangles.
                leftDisplay = new Point(diff, yPosArrow);
                righDisplay = new Point(this.Width - diff, yPosArrow);

                // On the left side the arrow is 12 px tall at x = 0 and narrows to 2 px at the
                // right edge. The other branch mirrors this, with the wide end at x = Width.
                if (m_onLeftSide)
                {
                    topLeft = new Point(0, yPosArrow - arrowWidth / 2);
                    bottomLeft = new Point(0, yPosArrow + arrowWidth / 2);
                    bottomRight = new Point(this.Width, yPosArrow + 1);
                    topRight = new Point(this.Width, yPosArrow - 1);
                    centerDisplay1 = new Point(diff, yPosArrow - arrowWidth / 2 + diff);
                    centerDisplay2 = new Point(diff, yPosArrow + arrowWidth / 2 - diff);
                }
                else
                {
                    topLeft = new Point(0, yPosArrow + 1);
                    bottomLeft = new Point(0, yPosArrow - 1);
                    bottomRight = new Point(this.Width, yPosArrow - arrowWidth / 2);
                    topRight = new Point(this.Width, yPosArrow + arrowWidth / 2);
                    centerDisplay1 = new Point(this.Width - diff, yPosArrow - arrowWidth / 2 + diff);
                    centerDisplay2 = new Point(this.Width - diff, yPosArrow + arrowWidth / 2 - diff);
                }

                // Fills the arrow body in c, then overlays two triangles above and below the
                // centre line. Each has a gradient from c to gray 175 over a 4 px high band, at
                // angles 270 and 90, giving a raised look.
                dc.FillPolygon(new SolidBrush(c), new Point[4] { topLeft, bottomLeft, bottomRight, topRight });
                byte grayLevel = 175;
                dc.FillPolygon(new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(leftDisplay.X, leftDisplay.Y, this.Width-(2*diff), arrowWidth / 2 - diff), c, Color.FromArgb(grayLevel, grayLevel, grayLevel), 270), new Point[3] { leftDisplay, righDisplay, centerDisplay1 });
                dc.FillPolygon(new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(leftDisplay.X, leftDisplay.Y, this.Width - (2 * diff), arrowWidth / 2 - diff), c, Color.FromArgb(grayLevel, grayLevel, grayLevel), 90), new Point[3] { leftDisplay, righDisplay, centerDisplay2 });
                #endregion
            }
            else
            {
                #region Draw "TCSQ"
                // Each letter of "TCSQ" is measured and centred horizontally on its own row. Rows
                // start at the second eighth of the height, and Height / 8 is integer division.
                // With Height 80 the letters land at y 20, 30, 40 and 50.
                SolidBrush textBrush = new SolidBrush(c);
                string tcsqString = "TCSQ";
                int letterIndex = 2;
                char letter;
                SizeF size;
                for (int i = 0; i < (tcsqString).Length; i++)
                {
                    letter = (tcsqString)[i];
                    size = dc.MeasureString(letter.ToString(), this.Font);
                    dc.DrawString(letter.ToString(), this.Font, textBrush, new PointF((float)this.Width / 2 - size.Width / 2, (float)(this.Height / 8 * letterIndex++)));

                }  
                #endregion
            }
            // While the mouse is over the control, a light highlight (strength 0.1) is painted
            // over the finished drawing.
            if (this.MouseHovering)
                DrawFastBackgroundHighlighted(dc,0.1F);
        }


        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            // The base handler runs first. This control only reacts to the first state-variable
            // item, and only when both the id and the parent object match that item.
            base.StateVariableValueChanged(obj, svid);
            try
            {
                if (StateVariableItems.Length > 0)
                {
                    #region Updateing the ASQ-Level into the UserMode
                    SV_SR_RF_SQ_Entry stateVar = StateVariableItems[0].SV as SV_SR_RF_SQ_Entry;
                    if ((stateVar != null) && (svid == stateVar.ID) && (obj == stateVar.ParentObject))
                    {
                        VELROVELVirtualDevice vd = obj.VirtualDevice as VELROVELVirtualDevice;
                        if (vd != null)
                        {
                            // UnitValue is an index into the device's squelch table (Devices[0]),
                            // and the lookup returns the level in dB.
                            double squelchStat = vd.Devices[0].RFSquelchTable.GetSquelchLevelFromIndex((int)Convert.ToInt16(stateVar.UnitValue));
                            // An index of 8 switches to tone-code mode and the "TCSQ" lettering;
                            // every other index shows the arrow. Both cases set a tooltip with the
                            // looked-up level.
                            if (stateVar.UnitValue == 8)
                            {
                                this.TCSQ_Active = true;
                                ToolTipText = "Tonecode - Squelch Level: "+squelchStat.ToString()+"dB";
                            }
                            else
                            {
                                this.TCSQ_Active = false;
                                ToolTipText = "Squelch Level: " + squelchStat.ToString() + "dB";
                            }

                            // The "N dB" text is kept for SetupContextMenu, which compares it with
                            // the table levels to tick the current item.
                            m_actualSquelchLevel = squelchStat.ToString() + " dB";
                            // Maps the level into the Minimum..Maximum range, inverted so that
                            // higher levels sit higher. With min -110, max -50 and level -80: 1 -
                            // 30/60 = 0.5, the middle; level -50 gives 0, the top.
                            m_position = 1 - ((squelchStat - m_minimum) / Math.Abs(m_maximum - m_minimum));
                            InvalidateEx();
                        }
                    }
                    #endregion
                }
            }
            catch (Exception e)
            {
                // Any exception from the lookup or conversion is passed to the shared handler
                // instead of reaching the caller.
                VELROVELException.HandleException(e);
            }
        }
        #endregion
       
        #region Context-Menu (Payload-Selector)
        /// <summary>
        /// Rebuilds the menu with one item per squelch-table entry, in table order.
        /// ContextMenuItem_Click depends on this, because it uses an item's position in the menu as
        /// the table index.
        /// </summary>
        public override void SetupContextMenu()
        {
            contextMenu_Squelch.Items.Clear();
            ToolStripMenuItem m;
            Byte i = 0;

            SV_SR_RF_SQ_Entry sv = SV as SV_SR_RF_SQ_Entry;
            if (sv != null)
            {
                List<AKGRFSquelchTable.SquelchTableEntry> tableEntries = ((sv.ParentObject as HodgeObject).Parent as VELROVELVirtualDevice).Devices[0].RFSquelchTable.SquelchTableEntries;
                foreach (AKGRFSquelchTable.SquelchTableEntry entry in tableEntries)
                {
                    
                    m = new ToolStripMenuItem(entry.Name);
                    m.Click+= new EventHandler(ContextMenuItem_Click);
                    contextMenu_Squelch.Items.Add(m);
                    // In tone-code mode only the entry named "TCSQ" (spaces ignored) is ticked.
                    // Otherwise the ticked entry is the one whose level, converted to Int16,
                    // matches the stored text without " dB"; the TCSQ entry is never ticked in
                    // that case.
                    if (m_TCSQ_Active)
                    {
                        if (entry.Name.Replace(" ","") == "TCSQ")
                            m.Checked = true;
                    }
                    else
                    {
                    // The match is on text, so a level like "-80.5" never equals a converted whole
                    // number.
                    if (Convert.ToInt16(entry.Level).ToString() == m_actualSquelchLevel.Replace(" dB", ""))
                        m.Checked = true;
                    if (entry.Name.Replace(" ","") == "TCSQ")
                        m.Checked = false;
                    }
                    i++;
                }
            }
            base.SetupContextMenu(); // base class is adding the remaining menu items
        }

        /// <summary>
        /// Sets a certain payload if the user selects the ContextMenu-Item
        /// </summary>
        private void ContextMenuItem_Click(object sender, EventArgs e)
        {
            // Maps the clicked item back to a table index through its position in the menu and
            // writes it as the new value. The change notification with SetValueSendPackage is what
            // sends it on.
            Obj_SR_RF objSr = SV.Parent as Obj_SR_RF;
            VELROVELVirtualDevice vd = objSr.VirtualDevice as VELROVELVirtualDevice;
            if (vd == null || objSr == null)
                return;
            SV_SR_RF_SQ_Entry sv = objSr.SV_RF_SQ_Entry;

            if (sv != null)
            {
                sv.Value = contextMenu_Squelch.Items.IndexOf((ToolStripMenuItem)sender);
                sv.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.SetValueSendPackage);
            }
        }

        private void SquelchArrow_MouseDown(object sender, MouseEventArgs e)
        {
            // Handles only a right click without Ctrl and outside design mode.
            if (e.Button == MouseButtons.Right &&
                ((Control.ModifierKeys & (Keys.Control)) != Keys.Control) &&
                !DesignMode)
            {
                // The menu is rebuilt and attached only if it already holds items; an empty menu
                // removes the context menu entirely.
                if (this.contextMenu_Squelch.Items.Count > 0)
                {
                    this.SetupContextMenu();
                    this.ContextMenuStrip = contextMenu_Squelch;
                    return;
                }
                this.ContextMenuStrip = null;
            }
        }
        #endregion

        #region Xml Stuff
        /// <summary>
        /// read xml-attributes
        /// </summary>
        /// <param name="r"></param>
        public override void FromXml(XmlTextReader r)
        {
            // read attributes       
            Color = Safe.ToColor(r.GetAttribute("Color"), this.Color );
            // Each attribute falls back to the current value when it is absent. Minimum is read
            // before Maximum, so the Minimum clamp checks against the Maximum held before this
            // read.
            OnLeftSide = Safe.ToBool(r.GetAttribute("OnLeftSide"), this.OnLeftSide);
            Minimum = Safe.ToDouble(r.GetAttribute("Minimum"), this.Minimum);
            Maximum = Safe.ToDouble(r.GetAttribute("Maximum"), this.Maximum);
           
            base.FromXml(r);
        }
        /// <summary>
        /// write xml-attributes
        /// </summary>
        /// <param name="w"></param>
        public override void ToXml(XmlTextWriter w)
        {
            // Writes the same four attributes that FromXml reads, ahead of the base class
            // attributes.
            w.WriteAttributeString("Color", Safe.FromColor(Color));
            w.WriteAttributeString("OnLeftSide", OnLeftSide.ToString());
            w.WriteAttributeString("Minimum", Minimum.ToString() );
            w.WriteAttributeString("Maximum", Maximum.ToString() );
            base.ToXml(w);
        }
        #endregion

        #region Factory Stuff
        /// <summary>
        /// Hides these properties to the PropertyGrid ****
        /// </summary>
        public override ArrayList HiddenProperties
        {
            get
            {
                // Adds this control's names to the list the base class returns, so these
                // properties are hidden in the property grid on top of the base set.
                ArrayList ar = base.HiddenProperties;
                ar.Add("HasSV");
                ar.Add("ApplicationSettings");
                ar.Add("DataBindings");
                ar.Add("BackgroundImage");
                ar.Add("ToolTipText");
                ar.Add("TabIndexStop");
                ar.Add("TabStop");
                ar.Add("Cursor");
                ar.Add("ForeColor");
                ar.Add("RightToLeft");
                ar.Add("Tag");
                ar.Add("AccessibleDescription");
                ar.Add("AccessibleName");
                ar.Add("AccessibleRole");
                ar.Add("CausesValidation");
                ar.Add("Anchor");
                ar.Add("AutoScroll");
                ar.Add("AutoScrollMargin");
                ar.Add("AutoScrollMinSize");
                ar.Add("Dock");
                ar.Add("AllowDrop");
                ar.Add("Enabled");
                ar.Add("ImeMode");
                ar.Add("Visible");
                return ar;
            }
        }
        /// <summary>
        /// Hides these properties to the PropertyGrid & VELROVEL-Factory
        /// </summary>
        public override ArrayList FactoryHiddenProperties
        {
            get
            {
                // Adds nothing, so the factory hides exactly what the base class hides.
                ArrayList ar = base.FactoryHiddenProperties;
                return ar;
            }
        }
        #endregion

        #region Fontstuff

        /// <summary>
        /// Overridden only to attach the font editor and the custom type converter for the property
        /// grid; get and set pass straight through to the base.
        /// </summary>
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

        #endregion

        private IContainer components;
        private ContextMenuStrip contextMenu_Squelch;



        /// <summary>
        /// The context menu is created inside components so that disposing components releases it.
        /// The method also sets the default size of 63 x 20, starts with no state-variable items
        /// and hooks the right-click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            contextMenu_Squelch = new ContextMenuStrip(components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.contextMenu_Squelch.Name = "contextMenu_Squelch";
            this.contextMenu_Squelch.Size = new System.Drawing.Size(61, 4);

            // SquelchArrow
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SquelchArrow";
            this.Size = new System.Drawing.Size(63, 20);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SquelchArrow_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
