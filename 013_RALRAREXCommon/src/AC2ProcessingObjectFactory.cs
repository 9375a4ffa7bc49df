namespace RALRAREX.Common
{
    /// <summary>
    /// The factory that creates the processing objects of an AC2 design; the objects it creates
    /// are given it.
    /// </summary>
    public class AC2ProcessingObjectFactory
    {
    }
}
