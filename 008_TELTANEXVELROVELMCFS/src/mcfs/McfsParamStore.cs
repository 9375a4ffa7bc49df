using System.Collections.Generic;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// The systems a search or check may use, found by name.
    /// </summary>
    public class McfsParamStore
    {
        public List<McfsSystem> Systems = new List<McfsSystem>();

        public McfsSystem GetSystem(string name)
        {
            return Systems.Find(sys => sys.Name == name);
        }

        /// <summary>
        /// The band of the system that passes f; null when none does.
        /// </summary>
        public McfsBandHW GetBandHWForFreq(McfsTunableSystem system, double f)
        {
            return system.GetBandHWItems().Find(band => band.FPass != null && band.FPass.Contains(f));
        }
    }
}
