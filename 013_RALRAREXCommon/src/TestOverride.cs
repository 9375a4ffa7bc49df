/*
 * System.ComponentModel supplies the Description attribute that gives ForceOutputHigh its display
 * text.
 */
using System.ComponentModel;

namespace RALRAREX.Common
{
    public enum TestOverride
    {
        Normal,
        [Description("Force Output High")]
        ForceOutputHigh
    }
}
