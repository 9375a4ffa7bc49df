/*
 * Numbers filter parameters from one to eight, with zero meaning none. Each member carries its
 * display name in a Description attribute.
 */
using System;
using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// The values are explicit, so each number stays fixed whatever the member order.
    /// </summary>
    public enum ParameterIndex
    {
        [Description ("<none>")]
        NONE = 0,

        [Description ("Active")]
        ACTIVE = 1,

        [Description ("Frequency")]
        FREQUENCY = 2,

        [Description ("Gain")]
        GAIN = 3,

        [Description ("Q/Bandwidth")]
        Q = 4,

        [Description ("Slope")]
        SLOPE = 5,

        [Description ("Filter Type")]
        FILTER_TYPE = 6,

        [Description ("Q/Bandwidth/Slope Shared")]
        Q_SLOPE_SHARED = 7,

        [Description ("Q/Bandwidth/Slope Label")]
        Q_SLOPE_LABEL = 8
    }
}
