using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Base of every TeltaNex panel control: a double-buffered control that paints itself through
    /// Draw, saves its properties to XML and carries what the panel designer sets on all controls
    /// (conversion to custom panels, attach mode, name).
    /// </summary>
    [ToolboxItem(false)]
    public class TeltaNexControl : UserControl, IControlInfo, IXMLSerializableControl, IDrawControl, ISupportInitialize, IGroupable
    {
        private string _ctrlName;
        protected ControlAttachMode _controlAttachMode = ControlAttachMode.Normal;

        public TeltaNexControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// The designers bracket a control's settings with these; a control has nothing to defer.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        #region IControlInfo

        [Browsable(false)]
        public virtual string HappyClassName
        {
            get { return GetType().Name; }
        }

        [Browsable(false)]
        public virtual double Version
        {
            get { return 1.0; }
        }

        [Browsable(false)]
        public virtual string CtrlType
        {
            get { return GetType().FullName; }
        }

        public string CtrlName
        {
            get { return _ctrlName ?? Name; }
            set { _ctrlName = value; }
        }

        #endregion

        /// <summary>
        /// What the control does when its panel is converted to a custom panel.
        /// </summary>
        [DefaultValue(ControlConvertCustom.None)]
        public ControlConvertCustom ConvertToCustomAction { get; set; }

        /// <summary>
        /// Converts the control for a custom panel when ConvertToCustomAction asks for it.
        /// </summary>
        [Browsable(false)]
        public ConvertToCustom ConvertToCustomDelegate { get; set; }

        /// <summary>
        /// How the control marks its attachment; a change redraws it.
        /// </summary>
        [Browsable(false)]
        public ControlAttachMode ControlAttachMode
        {
            get { return _controlAttachMode; }
            set
            {
                _controlAttachMode = value;
                Invalidate();
            }
        }

        #region Designer properties shared by all controls

        private string _toolTipText;
        private ToolTip _toolTip;
        private bool _drawControlHalo;
        private bool _greyed;
        private Border3DStyle _border3DStyle = Border3DStyle.Adjust;
        private Color _borderColor = Color.Empty;

        /// <summary>
        /// Whether the control talks to a live device (false for a placeholder).
        /// </summary>
        public bool LiveControl { get; set; }

        /// <summary>
        /// The group the control belongs to in the panel designer.
        /// </summary>
        public Guid GroupID { get; set; }
        public string Grouping { get; set; }

        /// <summary>
        /// The tool tip shown over the control.
        /// </summary>
        public virtual string ToolTipText
        {
            get { return _toolTipText; }
            set
            {
                _toolTipText = value;
                if (_toolTip == null && !string.IsNullOrEmpty(value))
                {
                    _toolTip = new ToolTip();
                }
                if (_toolTip != null)
                {
                    _toolTip.SetToolTip(this, value);
                }
            }
        }

        /// <summary>
        /// Draws a highlight frame round the control.
        /// </summary>
        public bool DrawControlHalo
        {
            get { return _drawControlHalo; }
            set
            {
                _drawControlHalo = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Draws the control greyed out (and takes no input).
        /// </summary>
        public bool Greyed
        {
            get { return _greyed; }
            set
            {
                _greyed = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The 3D border drawn round the control (Adjust: none).
        /// </summary>
        public Border3DStyle Border3DStyle
        {
            get { return _border3DStyle; }
            set
            {
                _border3DStyle = value;
                Invalidate();
            }
        }

        /// <summary>
        /// A plain border colour (Empty: none).
        /// </summary>
        public Color BorderColor
        {
            get { return _borderColor; }
            set
            {
                _borderColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Whether a change made elsewhere (a recall, another control) is flagged on the control.
        /// </summary>
        public bool OverrideAlert { get; set; }
        public bool ManualOverrideAlert { get; set; }

        /// <summary>
        /// Whether state variables may be dropped on the control while it is writable.
        /// </summary>
        public bool AllowWritableDragDrop { get; set; }

        /// <summary>
        /// Whether the control can be dragged in the designer.
        /// </summary>
        public bool _IsDragable { get; set; }

        /// <summary>
        /// Called when the user changes the control's value.
        /// </summary>
        [Browsable(false)]
        public EventHandler ValueChanged { get; set; }

        protected void OnValueChanged()
        {
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Draws the border, halo and greying over the control's face.
        /// </summary>
        protected void DrawDecorations(Graphics g)
        {
            Rectangle r = new Rectangle(Point.Empty, Size);
            if (_border3DStyle != Border3DStyle.Adjust)
            {
                ControlPaint.DrawBorder3D(g, r, _border3DStyle);
            }
            if (!_borderColor.IsEmpty)
            {
                ControlPaint.DrawBorder(g, r, _borderColor, ButtonBorderStyle.Solid);
            }
            DrawHighlightImage(g, null, r);
            if (_greyed)
            {
                using (Brush grey = new SolidBrush(Color.FromArgb(128, Color.Gray)))
                {
                    g.FillRectangle(grey, r);
                }
            }
        }

        #endregion

        /// <summary>
        /// The control's area in its parent.
        /// </summary>
        [Browsable(false)]
        public virtual Rectangle ControlRectangle
        {
            get { return Bounds; }
        }

        /// <summary>
        /// Redraws the control (from any thread).
        /// </summary>
        public virtual void InvalidateEx()
        {
            if (InvokeRequired)
            {
                if (IsHandleCreated)
                {
                    BeginInvoke(new MethodInvoker(Invalidate));
                }
                return;
            }
            Invalidate();
        }

        /// <summary>
        /// Whether the control shows a focus rectangle when it has the focus.
        /// </summary>
        public bool SeeFocus { get; set; }

        /// <summary>
        /// The background image by its name in the image library (kept with the control's XML).
        /// </summary>
        public ImageInfoItem BackgroundImageInfo { get; set; }

        /// <summary>
        /// The properties the property grid hides for this control (none by default).
        /// </summary>
        [Browsable(false)]
        public virtual System.Collections.ArrayList HiddenProperties
        {
            get { return new System.Collections.ArrayList(); }
        }

        [Browsable(false)]
        public virtual System.Collections.ArrayList FactoryHiddenProperties
        {
            get { return new System.Collections.ArrayList(); }
        }

        /// <summary>
        /// The control paints all of itself from here on: its parent no longer shows through it.
        /// </summary>
        public void UndoExTransparentStyle()
        {
            SetStyle(ControlStyles.Opaque, true);
        }

        /// <summary>
        /// Paints the background (the colour, or the parent's where transparent, and the
        /// background image) into an off-screen bitmap of the control.
        /// </summary>
        public void DrawBackground(Bitmap bitmap, Graphics g)
        {
            DrawFastBackground(g);
        }

        public void DrawFastBackground(Graphics g)
        {
            Color back = BackColor.A == 0 && Parent != null ? Parent.BackColor : BackColor;
            using (SolidBrush brush = new SolidBrush(back))
            {
                g.FillRectangle(brush, ClientRectangle);
            }
            if (BackgroundImage != null)
            {
                g.DrawImage(BackgroundImage, ClientRectangle);
            }
        }

        /// <summary>
        /// Paints the control; the base fills the background.
        /// </summary>
        public virtual void Draw(Graphics g)
        {
            g.Clear(BackColor);
        }

        /// <summary>
        /// Paints the control on a graphics of its parent, at the control's place.
        /// </summary>
        public virtual void DrawFast(Graphics g)
        {
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            g.TranslateTransform(Left, Top);
            g.SetClip(new Rectangle(Point.Empty, Size));
            Draw(g);
            g.Restore(state);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Draw(e.Graphics);
            DrawDecorations(e.Graphics);
            base.OnPaint(e);
        }

        /// <summary>
        /// Builds the control's context menu; the base has none.
        /// </summary>
        public virtual void SetupContextMenu()
        {
        }

        /// <summary>
        /// Releases the control.
        /// </summary>
        public new virtual void Dispose()
        {
            base.Dispose();
        }

        #region IXMLSerializableControl

        /// <summary>
        /// Writes the control as an element named after its type, with its properties.
        /// </summary>
        public virtual void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement(GetType().Name);
            Hashtable h = new Hashtable();
            WriteProperties(h);
            foreach (DictionaryEntry entry in h)
            {
                w.WriteAttributeString((string)entry.Key, Convert.ToString(entry.Value, CultureInfo.InvariantCulture));
            }
            WriteComplexProperties(w);
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads the element the reader stands on, as ToXml wrote it.
        /// </summary>
        public virtual void FromXml(XmlTextReader r)
        {
            Hashtable h = new Hashtable();
            string tag = r.Name;
            bool empty = r.IsEmptyElement;
            if (r.MoveToFirstAttribute())
            {
                do
                {
                    h[r.Name] = r.Value;
                }
                while (r.MoveToNextAttribute());
                r.MoveToElement();
            }
            ReadProperties(h);
            if (!empty)
            {
                ReadComplexProperties(r, tag);
            }
        }

        public virtual void CopyFromXml(XmlTextReader r)
        {
            FromXml(r);
        }

        /// <summary>
        /// Puts the control's plain properties (name, place, size, text) into h.
        /// </summary>
        public virtual void WriteProperties(Hashtable h)
        {
            h["Name"] = Name;
            h["Left"] = Left;
            h["Top"] = Top;
            h["Width"] = Width;
            h["Height"] = Height;
            h["Text"] = Text;
        }

        /// <summary>
        /// Takes the plain properties WriteProperties wrote from h.
        /// </summary>
        public virtual void ReadProperties(Hashtable h)
        {
            if (h.ContainsKey("Name")) Name = (string)h["Name"];
            if (h.ContainsKey("Left")) Left = Convert.ToInt32(h["Left"], CultureInfo.InvariantCulture);
            if (h.ContainsKey("Top")) Top = Convert.ToInt32(h["Top"], CultureInfo.InvariantCulture);
            if (h.ContainsKey("Width")) Width = Convert.ToInt32(h["Width"], CultureInfo.InvariantCulture);
            if (h.ContainsKey("Height")) Height = Convert.ToInt32(h["Height"], CultureInfo.InvariantCulture);
            if (h.ContainsKey("Text")) Text = (string)h["Text"];
        }

        /// <summary>
        /// Reads child elements up to the end of the element named tag; the base skips them.
        /// </summary>
        public virtual void ReadComplexProperties(XmlTextReader r, string tag)
        {
            while (r.Read() && !(r.NodeType == XmlNodeType.EndElement && r.Name == tag))
            {
            }
        }

        public virtual void WriteComplexProperties(XmlTextWriter w)
        {
        }

        #endregion

        #region Drawing of the device panels' controls

        private bool _mouseHovering;

        /// <summary>
        /// What the control is compatible with when the panel designer swaps a control for another
        /// (morphing), and the control types it can be swapped for.
        /// </summary>
        protected eControlCompatibility _controlType = eControlCompatibility.None;
        protected Type[] _SupportedMorphTypes = new Type[0];

        /// <summary>
        /// Lets go of the controls that undo actions still held after their panels closed, when a
        /// new venue starts. In this version the controls' undo actions live only in the
        /// Caretaker's stacks (IUndoControl), which the venue clears first, and no control keeps
        /// a list of undoable controls: there is nothing left to let go of.
        /// </summary>
        public static void ClearLeakedUndoableControls()
        {
        }

        /// <summary>
        /// The marks drawn on a control whose state variable another control or a recall changed:
        /// blue while attached to a changed value, red for a conflict (blank placeholders).
        /// </summary>
        protected static readonly Image AlertIcon = new Bitmap(8, 8);
        protected static readonly Image AlertIconRed = new Bitmap(8, 8);

        /// <summary>
        /// True while the mouse is over the control.
        /// </summary>
        [Browsable(false)]
        public bool MouseHovering
        {
            get { return _mouseHovering; }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _mouseHovering = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _mouseHovering = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// Draws the highlight the panel designer asks for (DrawControlHalo) over the control's
        /// picture b (whose graphics is g) within r.
        /// </summary>
        protected void DrawHighlightImage(Graphics g, Bitmap b, Rectangle r)
        {
            if (DrawControlHalo)
            {
                using (Pen halo = new Pen(Color.FromArgb(160, Color.Yellow), 2))
                {
                    g.DrawRectangle(halo, r.X + 1, r.Y + 1, r.Width - 2, r.Height - 2);
                }
            }
        }

        /// <summary>
        /// Lightens the control by the given part (0 to 1), as hovering shows.
        /// </summary>
        protected void DrawFastBackgroundHighlighted(Graphics g, float amount)
        {
            using (Brush light = new SolidBrush(Color.FromArgb((int)(Math.Max(0, Math.Min(1, amount)) * 255), Color.White)))
            {
                g.FillRectangle(light, ClientRectangle);
            }
        }

        #endregion

        #region IGroupable: the group the control is in

        [Browsable(false)]
        public IGroupable GroupParent { get; set; }

        public IGroupable GetTopLevelGroup()
        {
            return GroupParent == null ? this : GroupParent.GetTopLevelGroup();
        }

        /// <summary>
        /// Takes the control out of its group.
        /// </summary>
        public List<IGroupable> Ungroup()
        {
            GroupParent = null;
            return new List<IGroupable> { this };
        }

        public IEnumerable<IGroupable> GetDiscreteItems()
        {
            yield return this;
        }

        #endregion
    }
}
