using System.ComponentModel;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Description gives the display label, Decimal or Hex.
    /// </summary>
    public enum ValueBase
    {
        [Description("Decimal")] Decimal,
        [Description("Hex")] Hexadecimal,

        /// <summary>
        /// The other version's name of Hexadecimal, which callers still use.
        /// </summary>
        Hex = Hexadecimal,
    }
}
