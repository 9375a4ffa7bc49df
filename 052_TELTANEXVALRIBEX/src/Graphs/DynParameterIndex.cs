/*
 * Numbers the parameters of a dynamics block from one to eleven, with zero meaning none. Each
 * member carries its display name in a Description attribute.
 */
using System;
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// The values are explicit, so reordering the members leaves every number unchanged for code
    /// that stores or compares them as integers.
    /// </summary>
    public enum DynParameterIndex
    {
        [Description ("<none>")]
        NONE = 0,

        [Description ("Active")]
        ACTIVE = 1,

        [Description ("Gain")]
        GAIN = 2,

        [Description ("Knee")]
        KNEE = 3,

        [Description ("Ratio")]
        RATIO = 4,

        [Description ("Threshold")]
        THRESHOLD = 5,

        [Description ("Range")]
        RANGE = 6,

        [Description ("Peak Stop Plus")]
        PEAK_STOP_PLUS = 7,

        [Description ("Overshoot")]
        OVERSHOOT = 8,

        [Description ("Target")]
        TARGET = 9,

        [Description ("Limiter Threshold")]
        LIMITER_THRESHOLD = 10,

        [Description ("Window")]
        WINDOW = 11
    }
}
