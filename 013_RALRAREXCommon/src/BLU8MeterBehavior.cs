/*
 * Three meter behaviours, where Standard has no Description attribute but the other two do.
 */
namespace RALRAREX.Common
{
    using System.ComponentModel;

    internal enum BLU8MeterBehavior
    {
        Standard, 

        [Description("Single Up")]
        SingleUp, 

        [Description("Single Down")]
        SingleDown
    }
}
