/*
 * Lists four grid kinds. Only EightPositionEncoder and ParameterButtons have Description text, so
 * Encoder and Meter have no text beyond their names.
 */
namespace RALRAREX.Common
{
    using System.ComponentModel;

    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Suppresses the CA1702 casing warning for BLU in the type name.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1702:CompoundWordsShouldBeCasedCorrectly", 
        MessageId = "BLU", Scope = "type")]
    internal enum BLU8Grids
    {
        [Description("8-Position Encoder")]
        EightPositionEncoder, 

        [Description("Buttons")]
        ParameterButtons, 

        Encoder, 

        Meter
    }
}
