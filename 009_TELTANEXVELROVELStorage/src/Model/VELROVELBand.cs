using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VELROVEL.Storage
{
    /// <summary>
    /// A frequency band of a wireless device (MHz): its limits, the part an environment scan
    /// covers, the highest RF power and its frequency-limit blocks (the ranges the device may tune
    /// in, with their step sizes).
    /// </summary>
    public class VELROVELBand : IAKGFrequencyBand
    {
        /// <summary>
        /// A range the device may tune in (MHz), with its step size and RF power.
        /// </summary>
        public class FreqLimitBlock : IAKGFrequencyLimitBlocks
        {
            public FreqLimitBlock(bool isEnabled, string name, double minFreq, double maxFreq, double stepSize, byte rfPower, bool isTuneAble)
            {
                IsEnabled = isEnabled;
                Name = name;
                MinFreq = minFreq;
                MaxFreq = maxFreq;
                StepSize = stepSize;
                RFPower = rfPower;
                IsTuneAble = isTuneAble;
            }

            public bool IsEnabled { get; set; }
            public string Name { get; private set; }
            public double MinFreq { get; set; }
            public double MaxFreq { get; set; }
            public double StepSize { get; set; }
            public byte RFPower { get; set; }
            public bool IsTuneAble { get; set; }

            public FreqLimitBlock Clone()
            {
                return (FreqLimitBlock)MemberwiseClone();
            }
        }

        public VELROVELBand()
        {
            FreqLimitBlocks = new List<FreqLimitBlock>();
        }

        public VELROVELBand(string name, double minFreq, double maxFreq, byte maxRFPower)
            : this()
        {
            Name = name;
            MinFreq = MinScanFreq = minFreq;
            MaxFreq = MaxScanFreq = maxFreq;
            MaxRFPower = maxRFPower;
        }

        public string Name { get; set; }
        public string BandVariant { get; set; }
        public string ScanName { get; set; }
        private double m_minFreq, m_maxFreq;

        /// <summary>
        /// The band's limits; setting one sets the scan limit too (the families set only the
        /// band's limits, the DSR700 the scan limits after them).
        /// </summary>
        public double MinFreq { get { return m_minFreq; } set { m_minFreq = MinScanFreq = value; } }
        public double MaxFreq { get { return m_maxFreq; } set { m_maxFreq = MaxScanFreq = value; } }
        public byte MaxRFPower { get; set; }
        public double MinScanFreq { get; set; }
        public double MaxScanFreq { get; set; }
        public List<FreqLimitBlock> FreqLimitBlocks { get; set; }

        List<IAKGFrequencyLimitBlocks> IAKGFrequencyBand.FreqLimitBlocks
        {
            get { return FreqLimitBlocks.Cast<IAKGFrequencyLimitBlocks>().ToList(); }
            set { FreqLimitBlocks = value == null ? new List<FreqLimitBlock>() : value.Cast<FreqLimitBlock>().ToList(); }
        }

        /// <summary>
        /// Forgets the limits and blocks.
        /// </summary>
        public void CleanMe()
        {
            MinFreq = MaxFreq = MinScanFreq = MaxScanFreq = 0;
            FreqLimitBlocks.Clear();
        }

        public VELROVELBand Clone()
        {
            VELROVELBand band = CloneWithoutFLimits();
            band.FreqLimitBlocks = FreqLimitBlocks.Select(b => b.Clone()).ToList();
            return band;
        }

        public VELROVELBand CloneWithoutFLimits()
        {
            VELROVELBand band = (VELROVELBand)MemberwiseClone();
            band.FreqLimitBlocks = new List<FreqLimitBlock>();
            return band;
        }

        IAKGFrequencyBand IAKGFrequencyBand.Clone()
        {
            return Clone();
        }

        IAKGFrequencyBand IAKGFrequencyBand.CloneWithoutFLimits()
        {
            return CloneWithoutFLimits();
        }

        /// <summary>
        /// The band's limits become the lowest and highest ends of its enabled blocks (left as
        /// they are when none is enabled).
        /// </summary>
        public void UpdateMinMaxValues()
        {
            List<FreqLimitBlock> enabled = FreqLimitBlocks.Where(b => b.IsEnabled).ToList();
            if (enabled.Count == 0)
            {
                return;
            }
            MinFreq = enabled.Min(b => b.MinFreq);
            MaxFreq = enabled.Max(b => b.MaxFreq);
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
