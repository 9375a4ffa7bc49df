/*
 * LED colours starting at Off = 0; each Description matches its member name for display.
 */
using System.ComponentModel;

namespace Foundation
{
    public enum LedColour
    {
        [Description("Off")]
        Off = 0,
        [Description("Red")]
        Red,
        [Description("Green")]
        Green,
        [Description("Amber")]
        Amber
    }
}
