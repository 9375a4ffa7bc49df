/*
 * Trigger comparisons starting at EqualTo = 0, each described by its operator symbol for display.
 */
using System.ComponentModel;

namespace Foundation
{
    public enum MediaTriggerConditions
    {
        [Description("=")]
        EqualTo = 0,
        [Description(">")]
        GreaterThan,
        [Description("<")]
        LessThan,
        [Description("≠")]
        NotEqualTo
    }
}
