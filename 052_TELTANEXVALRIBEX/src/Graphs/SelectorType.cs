using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Graphs
{
    public enum SelectorType
    {
        /// <summary>
        /// The Description text is the display name.
        /// </summary>
        [Description ("Band Selector")]
        BAND_SELECTOR,

        [Description ("Channel Selector")]
        CHANNEL_SELECTOR
    }
}
