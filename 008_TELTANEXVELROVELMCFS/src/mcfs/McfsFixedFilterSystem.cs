using System.Collections.Generic;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// A system whose receivers have fixed filters, one band (McfsBandHWFixedFilter) each.
    /// </summary>
    public class McfsFixedFilterSystem : McfsTunableSystem
    {
        public List<McfsBandHW> BandHWItems = new List<McfsBandHW>();

        public override List<McfsBandHW> GetBandHWItems()
        {
            return BandHWItems;
        }
    }
}
