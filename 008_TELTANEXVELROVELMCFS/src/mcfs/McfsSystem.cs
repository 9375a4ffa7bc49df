namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// A wireless system taking part in a frequency search. Its search method is stored with the
    /// search parameters; the methods are ordered, the first being the one a check starts from.
    /// Mindist is the least spacing of its carriers, Delta1..Delta5 the distance its receivers keep
    /// from intermodulation products (2nd order, 3rd order, 3rd-order three-tone, 4th, 5th order).
    /// </summary>
    public abstract class McfsSystem
    {
        public enum SearchMethod
        {
            MCKSearch
        }

        public string Name;
        public SearchMethod Method;
        public double Mindist;
        /// <summary>
        /// The step of the carriers' grid.
        /// </summary>
        public double Fincr;
        public double Delta1;
        public double Delta2;
        public double Delta3;
        public double Delta4;
        public double Delta5;
        /// <summary>
        /// Whether the system's filters may keep out the tones of 3rd-order two-tone products.
        /// </summary>
        public bool Filter3ord2tone = true;

        /// <summary>
        /// The method's number in the search engine.
        /// </summary>
        public static int SearchMethodToInt(SearchMethod method)
        {
            return (int)method;
        }

        /// <summary>
        /// Null when the system can take part in a search, otherwise its first wrong setting.
        /// </summary>
        public virtual McfsParameterValidationResult Validate()
        {
            if (Mindist <= 0)
                return new McfsParameterValidationResult("Mindist", 1, "must be > 0");
            if (Delta1 < 0 || Delta2 < 0 || Delta3 < 0 || Delta4 < 0 || Delta5 < 0)
                return new McfsParameterValidationResult("Delta", 1, "must be >= 0");
            return null;
        }
    }
}
