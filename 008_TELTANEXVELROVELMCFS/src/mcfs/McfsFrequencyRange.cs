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
            return f >= Start && f <= End;
        }
    }
}
