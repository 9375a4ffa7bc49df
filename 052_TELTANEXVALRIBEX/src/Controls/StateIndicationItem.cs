using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// How a control looks in one state (on, off, flashing...): backing image or colour, label
    /// text and colour. CanBackingImage/CanBackingColor tell whether the state may use them.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class StateIndicationItem
    {
        public StateIndicationItem()
        {
            BackingColor = Color.Empty;
            LabelColor = Color.Empty;
            CanBackingImage = true;
            CanBackingColor = true;
        }

        public StateIndicationItem(Image backingImage, Color backingColor, Color labelColor, string stateName, string obsoleteStateValue)
            : this(backingImage, null, backingColor, labelColor, stateName, obsoleteStateValue)
        {
        }

        public StateIndicationItem(Image backingImage, string labelText, Color backingColor, Color labelColor, string stateName, string obsoleteStateValue)
            : this()
        {
            BackingImage = backingImage;
            LabelText = labelText;
            BackingColor = backingColor;
            LabelColor = labelColor;
            StateName = stateName;
            ObsoleteStateValue = obsoleteStateValue;
        }

        /// <summary>
        /// A state as the DCi panels' designers write it: its name and value, backing image and
        /// colour, label text and colour, and whether the state may use its image and its colour.
        /// </summary>
        public StateIndicationItem(string stateName, string obsoleteStateValue, Image backingImage, Color backingColor, bool canBackingImage, string labelText, Color labelColor, bool canBackingColor)
            : this(backingImage, labelText, backingColor, labelColor, stateName, obsoleteStateValue)
        {
            CanBackingImage = canBackingImage;
            CanBackingColor = canBackingColor;
        }

        public string StateName { get; set; }

        /// <summary>
        /// The state value older panels stored with the state; kept for their files.
        /// </summary>
        public string ObsoleteStateValue { get; set; }

        public Image BackingImage { get; set; }
        public Color BackingColor { get; set; }
        public string LabelText { get; set; }
        public Color LabelColor { get; set; }
        public bool CanBackingImage { get; set; }
        public bool CanBackingColor { get; set; }

        /// <summary>
        /// The backing image as a library item.
        /// </summary>
        public ImageInfoItem BackingImageInfo
        {
            get { return new ImageInfoItem(-1, null, BackingImage, false, ResType.SPECIAL); }
            set { BackingImage = value == null ? null : value.Image; }
        }

        /// <summary>
        /// Paints the state over rect: backing colour, image, then the label (or text when the state
        /// has none) centred.
        /// </summary>
        public void Paint(Graphics g, Rectangle rect, string text, Font font, Color foreColor)
        {
            if (CanBackingColor && BackingColor != Color.Empty)
            {
                using (Brush b = new SolidBrush(BackingColor))
                {
                    g.FillRectangle(b, rect);
                }
            }
            if (CanBackingImage && BackingImage != null)
            {
                g.DrawImage(BackingImage, rect);
            }
            string label = string.IsNullOrEmpty(LabelText) ? text : LabelText;
            if (!string.IsNullOrEmpty(label))
            {
                TextRenderer.DrawText(g, label, font, rect, LabelColor == Color.Empty ? foreColor : LabelColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            }
        }

        public override string ToString()
        {
            return StateName ?? string.Empty;
        }
    }
}
