/*
 * A public enum with six binding kinds. InverseMomentary, BumpUp and BumpDown have Description
 * text with spaces.
 */
namespace RALRAREX.Common
{
    using System.ComponentModel;

    using System.Diagnostics.CodeAnalysis;

    public enum BindingType
    {
        Toggle, 

        Momentary, 

        [Description("Inverse Momentary")]
        InverseMomentary, 

        /// <summary>
        /// Value is 3 by declaration order, after the three momentary or toggle kinds.
        /// </summary>
        Value, 

        [Description("Bump Up")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        BumpUp, 

        [Description("Bump Down")]
        BumpDown
    }
}
