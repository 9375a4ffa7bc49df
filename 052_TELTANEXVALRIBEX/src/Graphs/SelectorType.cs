/*
 * Defines two selector kinds, each with a display name in a Description attribute, plus many
 * spellings the designers use.
 */
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Graphs
{
    public enum SelectorType
    {
        /// <summary>
        /// BAND_SELECTOR is 0 and is therefore the type's default value.
        /// </summary>
        [Description ("Band Selector")]
        BAND_SELECTOR,

        [Description ("Channel Selector")]
        CHANNEL_SELECTOR,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        Button = BAND_SELECTOR, Channel = CHANNEL_SELECTOR, Check = BAND_SELECTOR, CheckBox = BAND_SELECTOR,
        /// <summary>
        /// Apart from Channel, every alias maps to BAND_SELECTOR. Names such as Highpass, Meter or
        /// Toggle all hold the same value as a band selector.
        /// </summary>
        Color = BAND_SELECTOR, ControlSelection = BAND_SELECTOR, Curve = BAND_SELECTOR, Discrete = BAND_SELECTOR,
        Dot = BAND_SELECTOR, Exclusive = BAND_SELECTOR, Filter = BAND_SELECTOR, Highpass = BAND_SELECTOR,
        Meter = BAND_SELECTOR, Multiple = BAND_SELECTOR, Radio = BAND_SELECTOR, RadioButton = BAND_SELECTOR,
        Round = BAND_SELECTOR, SelectAndAudition = BAND_SELECTOR, Selector = BAND_SELECTOR, SelectorType_0 = BAND_SELECTOR,
        SelectorType_1 = BAND_SELECTOR, Toggle = BAND_SELECTOR, ToggleActivated = BAND_SELECTOR, Widget = BAND_SELECTOR,
    }
}
