namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    /// <summary>
    /// A wireless system taking part in a frequency search. Its search method is stored with the
    /// search parameters; the methods are ordered, the first being the one a check starts from.
    /// </summary>
    public abstract class McfsSystem
    {
        public enum SearchMethod
        {
            MCKSearch
        }
    }
}
