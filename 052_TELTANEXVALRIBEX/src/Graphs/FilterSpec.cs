/*
 * Plain value type that bundles one filter's type, genus, side, order, Q-slope flag and its long
 * and short labels.
 */
namespace TELTANEX.VALRIBEX.Graphs
{
    public struct FilterSpec
    {
        public FilterType _type;
        public FilterGenus _genus;
        public FilterHiLow _hiLow;
        public int _order;
        public bool _useQSlope;
        public string _label;
        public string _shortLabel;
    }
}
