using System.ComponentModel;
using System.Linq;
using Utilities;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Defines the prefixes used and their meaning:
    /// $ command from DSP (such as sequentially added item that come in bundles from DSP during compiling or changing
    /// \ command from PC to DSP (foremost)
    /// \x command from PC to DSP (transport command, not optimized)
    /// / command from PC to PC (for later use maybe)
    /// </summary>
    public enum Prefixes
    {
        /// <summary>
        /// The Description holds the literal prefix text, so changing it changes how the prefix is
        /// written or matched.
        /// </summary>
        [Description("<none>")]   
        none = 0,

        [Description("$")]   
        dollarSign,

        /// <summary>
        /// Written as an escaped string, so the prefix is one backslash character.
        /// </summary>
        [Description("\\")]   
        backslash,

        /// <summary>
        /// A backslash followed by x, two characters in all.
        /// </summary>
        [Description("\\x")]
        backSlashX,

        [Description("/")]   
        forwardslash,

        /// <summary>
        /// The older names of the members above, which callers still use.
        /// </summary>
        Empty = none,
        Dollar = dollarSign,
        Back = backslash,
        Hex = backSlashX,
        ForwardSlash = forwardslash,
        None = none
    }
}
