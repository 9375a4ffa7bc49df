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
    }
}
