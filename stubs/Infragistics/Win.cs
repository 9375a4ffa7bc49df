// Stand-in for the Infragistics WinForms suite (Infragistics.Win): the suite is commercial and no registry serves
// it, so this holds only the shared types the WinForms code names, written from their callers.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>
    /// How a control or one of its items is painted: colours a control takes over as its own.
    /// </summary>
    public class Appearance
    {
        public Color BackColor { get; set; }

        /// <summary>
        /// The second colour of a gradient; the plain controls paint BackColor only.
        /// </summary>
        public Color BackColor2 { get; set; }

        private Color _foreColor;

        public Color ForeColor
        {
            get { return _foreColor; }
            set
            {
                _foreColor = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Raised when a colour is set, so that the control painted with it takes it over.
        /// </summary>
        internal event EventHandler Changed;
    }

    /// <summary>
    /// A boolean setting that may be left to its default.
    /// </summary>
    public enum DefaultableBoolean
    {
        Default,
        True,
        False
    }

    public enum UIElementBorderStyle
    {
        Default,
        None,
        Solid
    }

    /// <summary>
    /// One choice of a list editor: the value it stands for and the text shown.
    /// </summary>
    public class ValueListItem
    {
        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
            Appearance = new Appearance();
        }

        public object DataValue { get; set; }

        public string DisplayText { get; set; }

        public Appearance Appearance { get; private set; }

        public override string ToString()
        {
            return DisplayText;
        }
    }
}
