using System.Collections.Generic;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// An item of a frequency search over continuous ranges: the bands it searches frequencies for.
    /// </summary>
    public class McfsSearchItemCont
    {
        public List<string> BandNames { get; } = new List<string>();
    }

    /// <summary>
    /// A frequency (MHz) a search found, and the search item it was found for.
    /// </summary>
    public class McfsSearchResultFrequency
    {
        public McfsSearchResultFrequency(double frequency, McfsSearchItemCont searchItem)
        {
            Frequency = frequency;
            SearchItem = searchItem;
        }

        public double Frequency { get; private set; }
        public McfsSearchItemCont SearchItem { get; private set; }
    }

    /// <summary>
    /// A frequency (MHz) in use that a search keeps clear of.
    /// </summary>
    public class McfsFrequency
    {
        public double Frequency;
    }
}
