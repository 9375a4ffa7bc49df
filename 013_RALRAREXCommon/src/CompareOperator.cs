/*
 * Five comparison operators, ordered from less-than to greater-than. Each has its operator symbol
 * as Description text.
 */
namespace RALRAREX.Common
{
    using System.ComponentModel;

    using System.Diagnostics.CodeAnalysis;

    public enum CompareOperator
    {
        [Description("<")]
        LesserThan, 

        [Description("<=")]
        LesserThanOrEquals, 

        /// <summary>
        /// The Description is a single = symbol. Naming the member Equals triggers CA1720, which is
        /// suppressed here.
        /// </summary>
        [Description("=")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Equals")]
        Equals, 

        [Description(">=")]
        GreaterThanOrEquals, 

        [Description(">")]
        GreaterThan
    }
}
