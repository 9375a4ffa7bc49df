/*
 * Lists five ways a disconnect can be detected, with values 0 to 4 in declaration order. Each has
 * a Description attribute with readable text.
 */
namespace RALRAREX.Common
{
    using System.ComponentModel;

    internal enum AutoDisconnectType
    {
        [Description("Loop Drop")]
        loopDrop, 
        [Description("Call Progress")]
        callProgress, 
        [Description("Loop Drop & Call Progress")]
        loopDropAndCallProgress, 
        /// <summary>
        /// The two polarity reversal directions are separate members, so each has its own value.
        /// </summary>
        [Description("Polarity Reversal + to -")]
        polarityReversalPositive, 
        [Description("Polarity Reversal - to +")]
        polarityReversalNegative
    }
}
