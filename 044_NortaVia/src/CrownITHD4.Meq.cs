using System.Collections.Generic;
using System.Linq;
using CyriTix;

namespace NortaVia
{
    public partial class CrownITHD4
    {
        /// <summary>
        /// The MEQ filters of each channel (12 bands), in channel order.
        /// </summary>
        public List<CrownBaseObj> ObjMeqFilters
        {
            get
            {
                return Enumerable.Range(1, OutputChannels).Select(ch => GetObject((byte)ITHD4Panels.MeqFilters, (byte)ITHD4Objects.MeqFilters, (byte)ch)).ToList();
            }
        }
    }
}
