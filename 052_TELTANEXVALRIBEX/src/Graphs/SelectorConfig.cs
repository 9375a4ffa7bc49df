/*
 * Lists selector layouts named by two dimensions, such as e2x3, plus many spellings the designers
 * use.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public enum SelectorConfig
    {
        /// <summary>
        /// The unvalued members number from zero, so e1x1 is 0 and is also the type's default
        /// value.
        /// </summary>
        e1x1,
        e1x2,
        e1x3,
        e1x4,
        e1x6,
        e1x8,
        e1x9,
        e1x10,
        e2x2,
        e2x3,
        e2x4,
        e2x6,
        e2x8,
        e2x9,
        e2x10,
        e3x2,
        e3x3,
        e3x4,
        e4x2,
        /// <summary>
        /// Other spellings the panel designers use, each an alias of the value it means.
        /// </summary>
        A = e1x1, AB = e1x1, All = e1x1, Both = e1x1,
        /// <summary>
        /// Every alias maps to e1x1. Names such as Four, Nine or Manual3x4 therefore give no layout
        /// of their own.
        /// </summary>
        COLOR = e1x1, Channel = e1x1, FilterCornered = e1x1, Four = e1x1,
        FourHorizontal = e1x1, Grid = e1x1, Line = e1x1, Manual3x4 = e1x1,
        Nine = e1x1, OnlyOne = e1x1, OutsideOnly = e1x1, PerFilterPlusBP = e1x1,
        Radio = e1x1, SelectorConfig_3 = e1x1, SixBands = e1x1, Three_By_Two = e1x1,
        TwelveSix = e1x1, Two = e1x1, Vertical = e1x1, _8_Button = e1x1,
    }
}
