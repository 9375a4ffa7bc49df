namespace TELTANEX.VELROVEL.MCFS.FreqSearch
{
    /// <summary>
    /// What a search is given: its method, whether filters may keep out the tones of 3rd-order
    /// products, how many frequencies at most (ichannels, 0 for no limit), the result slots, the
    /// forbidden ranges, the range fstart..fstop, the systems and the frequencies already in use.
    /// </summary>
    public class FreqSearchParameter
    {
        public int method;
        public bool filter2tone3Ord;
        public int ichannels;
        public FreqSearchFreq[] results = new FreqSearchFreq[0];
        public double[] forbiddenRangesFrom = new double[0];
        public double[] forbiddenRangesTo = new double[0];
        public double fstart;
        public double fstop;
        public FreqSearchSystem[] systems = new FreqSearchSystem[0];
        public FreqCheckFreq[] existingFreqs = new FreqCheckFreq[0];
    }

    /// <summary>
    /// What a spot check of given frequencies is given.
    /// </summary>
    public class FreqCheckParameter
    {
        public int method;
        public bool filter2tone3Ord;
        public FreqSearchSystem[] systems;
        public FreqCheckFreq[] freqs;
    }

    /// <summary>
    /// A frequency and the index of the system that sends on it.
    /// </summary>
    public class FreqCheckFreq
    {
        public double f;
        public int sysIndex;
    }
}
