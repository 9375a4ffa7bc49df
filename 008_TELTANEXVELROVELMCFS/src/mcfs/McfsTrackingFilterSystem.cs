using System.Collections.Generic;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// A system whose receivers' filters follow the received frequency: they pass from
    /// SelectivityLow below it to SelectivityHigh above it.
    /// </summary>
    public class McfsTrackingFilterSystem : McfsTunableSystem
    {
        public double SelectivityLow;
        public double SelectivityHigh;
        public List<McfsBandHW> BandHWItems = new List<McfsBandHW>();

        public override List<McfsBandHW> GetBandHWItems()
        {
            return BandHWItems;
        }
    }
}
