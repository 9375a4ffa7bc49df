namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// The address of a station on a physical link (IPhy), as the link defines it.
    /// </summary>
    public class PhyAddress
    {
    }
}
