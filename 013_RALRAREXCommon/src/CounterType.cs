/*
 * Two counter modes, Binary (0) and ShiftDown (1), each with Description text.
 */
namespace RALRAREX.Common
{
    using System.ComponentModel;

    public enum CounterType
    {
        [Description("Binary")]
        Binary, 

        [Description("Shift Down")]
        ShiftDown
    }
}
