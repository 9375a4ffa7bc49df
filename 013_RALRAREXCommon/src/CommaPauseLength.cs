/*
 * Lists pause lengths from 50 to 500 ms in 50 ms steps. Each member has a Description with its
 * text, such as "150 ms".
 */
namespace RALRAREX.Common
{
    using System.ComponentModel;

    internal enum CommaPauseLength
    {
        /// <summary>
        /// The underlying values are ordinals, not milliseconds: fiftyMs is 0 and fiveHundredMs is
        /// 9. Milliseconds equal (value + 1) × 50, so twoHundredMs, value 3, gives 200.
        /// </summary>
        [Description("50 ms")]
        fiftyMs,                ///< 50 milliseconds
        [Description("100 ms")]
        hundredMs,              ///< 100 milliseconds
        [Description("150 ms")]
        hundredFiftyMs,         ///< 150 milliseconds
        [Description("200 ms")]
        twoHundredMs,           ///< 200 milliseconds
        [Description("250 ms")]
        twoHundredFiftyMs,      ///< 250 milliseconds
        [Description("300 ms")]
        threeHundredMs,         ///< 300 milliseconds
        [Description("350 ms")]
        threeHundredFiftyMs,    ///< 350 milliseconds
        [Description("400 ms")]
        fourHundredMs,          ///< 400 milliseconds
        [Description("450 ms")]
        fourHundredFiftyMs,     ///< 450 milliseconds
        /// <summary>
        /// This is the last of ten members, so valid values run from 0 to 9.
        /// </summary>
        [Description("500 ms")]
        fiveHundredMs           ///< 500 milliseconds
    }
}
