using System;
using System.ComponentModel;
using System.Drawing;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A range of a state variable's value, as text in its unit: Min to Max.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class MinMaxItem
    {
        public string MinString { get; set; }
        public string MaxString { get; set; }

        /// <summary>
        /// Whether the value (in the same unit as the strings) lies in the range; an empty end
        /// is open.
        /// </summary>
        public bool Contains(double value)
        {
            double d;
            bool aboveMin = string.IsNullOrEmpty(MinString) || !TryParse(MinString, out d) || value >= d;
            bool belowMax = string.IsNullOrEmpty(MaxString) || !TryParse(MaxString, out d) || value <= d;
            return aboveMin && belowMax;
        }

        /// <summary>
        /// The number at the start of a value text such as "-6dB".
        /// </summary>
        internal static bool TryParse(string text, out double value)
        {
            int end = 0;
            while (end < text.Length && ("+-.eE".IndexOf(text[end]) >= 0 || char.IsDigit(text[end])))
            {
                end++;
            }
            return double.TryParse(text.Substring(0, end), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value);
        }
    }

    /// <summary>
    /// The image an image list shows while the value lies in the range.
    /// </summary>
    [Serializable]
    public class MinMaxImg : MinMaxItem
    {
        public Image Image { get; set; }
    }

    /// <summary>
    /// One value of a discrete control (combo box, radio buttons): its label and the value it
    /// sets, as text in the state variable's unit.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DiscreteItem
    {
        public DiscreteItem()
        {
        }

        public DiscreteItem(string label, string value)
        {
            Label = label;
            Value = value;
        }

        public string Label { get; set; }
        public string Value { get; set; }

        public override string ToString()
        {
            return Label ?? Value ?? string.Empty;
        }
    }

    /// <summary>
    /// One element of a multi-value slider: the state variable it shows (node, virtual device,
    /// object address "node.vd.object", parameter ID, nub), its range, colour and popup label;
    /// Primary marks the element the slider's knob moves.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SVEle
    {
        public SVEle()
        {
            Color = Color.White;
        }

        public ushort Node { get; set; }
        public byte VD { get; set; }
        public string Object { get; set; }
        public ushort Param { get; set; }
        public bool Primary { get; set; }
        public string PopupLabel { get; set; }
        public ushort NubIdx { get; set; }
        public string Min { get; set; }
        public string Max { get; set; }
        public Color Color { get; set; }
    }
}
