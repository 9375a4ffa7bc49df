/*
 * Each explicit value equals the zone count, so casting a member to int gives 1, 4 or 8.
 */
namespace RALRAREX.Common
{
    using System.ComponentModel;

    internal enum BLU8Configurations
    {
        [Description("Single Mode (1 Zone)")]
        SingleZone = 1, 
        [Description("Button Mode (4 Zones)")]
        FourZone = 4, 
        [Description("Encoder Mode (8 Zones)")]
        EightZone = 8
    }
}
