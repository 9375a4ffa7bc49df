/*
 * Selects the dimension to resize: Height is 0 and Width is 1.
 */
namespace RALRAREX.Common
{
    internal enum ControlResizeMode
    {
        Height, 

        Width
    }
}
