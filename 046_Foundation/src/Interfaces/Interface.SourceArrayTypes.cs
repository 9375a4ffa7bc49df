/*
 * Flags Audio=1, Logic=2 and Control=4 combine, so Audio|Logic is 3. No member names the value
 * zero.
 */
using System;

namespace Foundation.Interfaces
{
    [FlagsAttribute]
    public enum SourceTypes
    {
        Audio = 1,
        Logic = 2,
        Control = 4
    }
}
