using System;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// A frequency to check and the system that sends on it; ordered by frequency.
    /// </summary>
    public class McfsCheckFrequency : IComparable
    {
        public double Frequency;
        public string SystemName;

        public McfsCheckFrequency()
        { }

        public int CompareTo(object obj)
        {
            return Frequency.CompareTo(((McfsCheckFrequency)obj).Frequency);
        }
    }
}
