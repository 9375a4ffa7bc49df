/*
 * Three 16-bit enums name the routing choices: numbered analog and network inputs, summed pairs of
 * adjacent inputs, and output sources. The enums carry Browsable(false), which hides them from
 * designer property browsing.
 */
using System;
using System.ComponentModel;

namespace CalnoRo
{
    [Browsable(false)]
    public enum InputSources : UInt16
    {
        None = 0,
        Analog1 = 1,
        Analog2 = 2,
        Analog3 = 3,
        Analog4 = 4,
        Analog5 = 5,
        Analog6 = 6,
        Analog7 = 7,
        Analog8 = 8,
        /// <summary>
        /// Values 9 to 12 follow the eight single analog inputs and name summed pairs of adjacent
        /// inputs.
        /// </summary>
        Analog1plus2 = 9,
        Analog3plus4 = 10,
        Analog5plus6 = 11,
        Analog7plus8 = 12,
        /// <summary>
        /// Network inputs repeat the analog layout, each value offset by 12.
        /// </summary>
        Network1 = 13,
        Network2 = 14,
        Network3 = 15,
        Network4 = 16,
        Network5 = 17,
        Network6 = 18,
        Network7 = 19,
        Network8 = 20,
        Network1plus2 = 21,
        Network3plus4 = 22,
        Network5plus6 = 23,
        Network7plus8 = 24
    }
    
    [Browsable(false)]
    public enum InputType : UInt16
    {
        None = 0,
        Analog = 1,
        Network = 2
    }

    [Browsable(false)]
    public enum OutputSources : UInt16
    {
        /// <summary>
        /// Unlike the input enums, 0 here is a real source; Silence follows the sixteen analog and
        /// amp taps.
        /// </summary>
        AnalogInput1 = 0,
        AnalogInput2 = 1,
        AnalogInput3 = 2,
        AnalogInput4 = 3,
        AnalogInput5 = 4,
        AnalogInput6 = 5,
        AnalogInput7 = 6,
        AnalogInput8 = 7,
        AmpOutput1 = 8,
        AmpOutput2 = 9,
        AmpOutput3 = 10,
        AmpOutput4 = 11,
        AmpOutput5 = 12,
        AmpOutput6 = 13,
        AmpOutput7 = 14,
        AmpOutput8 = 15,
        Silence = 16
    }
}
