namespace RALRAREX.Common
{
    /// <summary>
    /// A BLU-GPX device, whose LEDs the LED editor sets up.
    /// </summary>
    public interface IBLUGPX
    {
    }
}
