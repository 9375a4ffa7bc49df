using System.ComponentModel;

namespace Foundation.Interfaces
{
    public enum Separators
    {
        [Description("<none>")] None,
        [Description("<space>")] Space,
        [Description(",")] Comma,

        /// <summary>
        /// The older name of None, which callers still use.
        /// </summary>
        Empty = None,
    }
}
