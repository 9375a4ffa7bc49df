/*
 * Holds frequency ranges as plain start and end values, plus a list that keeps them in the order
 * they are appended.
 */
using System.Collections.Generic;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    public class McfsFrequencyRange
    {
        public double Start;
        public double End;

        public McfsFrequencyRange()
        { }

        public McfsFrequencyRange(double start, double end)
        {
            Start = start;
            End = end;
        }

        public bool Contains(double f)
        {
            // Both ends count. With Start 470 and End 480, both 470 and 480 are inside and 480.5
            // is not. A range whose Start is above its End contains nothing.
            return f >= Start && f <= End;
        }
    }

    /// <summary>
    /// Frequency ranges in the order they were appended.
    /// </summary>
    public class McfsFrequencyRanges : List<McfsFrequencyRange>
    {
        public void Append(McfsFrequencyRange range)
        {
            Add(range);
        }
    }
}
