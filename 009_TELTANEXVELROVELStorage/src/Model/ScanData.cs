using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VELROVEL.MCFS.mcfs;

namespace TELTANEX.VELROVEL.Storage
{
    // What an environment scan found and what the frequency graph draws of it: levels over
    // frequency, per band and scanned range, split into regions; the devices as markers.

    /// <summary>
    /// A level (dBm) measured at a frequency (MHz).
    /// </summary>
    public class FreqLevel
    {
        public FreqLevel()
        {
        }

        public FreqLevel(double rfFreq_MHz, double rfLevel)
        {
            RFFreq_MHz = rfFreq_MHz;
            RFLevel = rfLevel;
        }

        public double RFFreq_MHz { get; set; }
        public double RFLevel { get; set; }
    }

    /// <summary>
    /// A stretch of a scanned range, of one kind: free, outside the device's frequency limits, or
    /// inside the limits of the selected device's preset.
    /// </summary>
    public class FreqRegion
    {
        public enum enumRegionType
        {
            IS_OK_REGION,
            NOT_IN_FLIMIT_REGION,
            IS_IN_FLIMIT_OF_SELECTED_RFPRESET_REGION
        }

        public FreqRegion()
        {
            FreqsAndLevels = new List<FreqLevel>();
        }

        public enumRegionType Type { get; set; }
        public List<FreqLevel> FreqsAndLevels { get; set; }
        public FreqLevel StartFreqLevel { get; set; }
        public FreqLevel StopFreqLevel { get; set; }
    }

    /// <summary>
    /// A range of a band a scan covered: its levels and their regions, and the level at the
    /// frequency scanned last.
    /// </summary>
    public class ScanRange
    {
        public ScanRange(VELROVELBand band)
        {
            Band = band;
            FreqsAndLevels = new List<FreqLevel>();
            FreqRegions = new List<FreqRegion>();
        }

        public VELROVELBand Band { get; private set; }
        public List<FreqLevel> FreqsAndLevels { get; private set; }
        public List<FreqRegion> FreqRegions { get; private set; }
        public FreqLevel FreqLevelActual { get; set; }
    }

    /// <summary>
    /// The scan of one band: its ranges and the highest level seen at each frequency.
    /// </summary>
    public class BandData
    {
        public BandData(VELROVELBand band)
        {
            Band = band;
            ScanRanges = new List<ScanRange>();
            FreqsAndLevelsMaximum = new List<FreqLevel>();
        }

        public VELROVELBand Band { get; private set; }
        public List<ScanRange> ScanRanges { get; private set; }
        public List<FreqLevel> FreqsAndLevelsMaximum { get; private set; }
    }

    /// <summary>
    /// A device a scan found on the air (its frequency, MHz).
    /// </summary>
    public class DetectedDevice
    {
        public DetectedDevice(double frequency)
        {
            Frequency = frequency;
        }

        public double Frequency { get; private set; }
    }

    /// <summary>
    /// What an environment scan found: the bands' levels, the devices on the air and the ranges
    /// left out of the frequency search.
    /// </summary>
    public class EnviromScanData
    {
        public EnviromScanData()
        {
            BandsData = new List<BandData>();
            DetectedDevices = new List<DetectedDevice>();
            ExcludedRanges = new List<McfsFrequencyRange>();
        }

        public List<BandData> BandsData { get; private set; }
        public List<DetectedDevice> DetectedDevices { get; private set; }
        public List<McfsFrequencyRange> ExcludedRanges { get; private set; }

        /// <summary>
        /// The level measured at freq (MHz), else (nearest) at the scanned frequency closest to it;
        /// null when nothing was scanned.
        /// </summary>
        public FreqLevel GetFreqLevelFromFreq(double freq, bool nearest)
        {
            IEnumerable<FreqLevel> all = BandsData.SelectMany(b => b.ScanRanges).SelectMany(r => r.FreqsAndLevels);
            FreqLevel exact = all.FirstOrDefault(f => f.RFFreq_MHz == freq);
            if (exact != null || !nearest)
            {
                return exact;
            }
            return all.OrderBy(f => System.Math.Abs(f.RFFreq_MHz - freq)).FirstOrDefault();
        }
    }

    /// <summary>
    /// A marker of the frequency graph: a device at its frequency, or a frequency the expert
    /// entered (with its range); where it is drawn (its line and name box).
    /// </summary>
    public class DeviceMarker
    {
        public DeviceMarker(VELROVELDevice device)
        {
            Device = device;
        }

        public VELROVELDevice Device { get; set; }

        public bool IsDevice
        {
            get { return Device != null; }
        }

        public bool IsSelected { get; set; }
        public bool IsInConflictWithOtherDevice { get; set; }
        public Rectangle Box { get; set; }
        public Rectangle Line { get; set; }
        public string FFreqName { get; set; }
        public ExpertRange FExpertRange { get; set; }
        public string FFreqType { get; set; }

        /// <summary>
        /// The frequency (MHz) the marker stands at.
        /// </summary>
        public double Freq { get; set; }

        public RFPresets RFPreset
        {
            get { return Device == null ? null : Device.RFPreset; }
        }

        /// <summary>
        /// The marker's top left corner on the graph: beside its line at x, at the top of the plot
        /// and at the height of its name box.
        /// </summary>
        public Point Location { get; private set; }
        public int BoxLocationY { get; private set; }

        public void SetLocation(int x, int halfBoxSize, int top, int boxLocationY)
        {
            Location = new Point(x - halfBoxSize, top);
            BoxLocationY = boxLocationY;
        }
    }
}
