/*
 * Declares an internal class with no state and only an empty parameterless constructor.
 */
namespace TelreNix
{
    class LPIIR
    {
        public LPIIR()
        {
        }
    }
}
