using System.Windows;
using Caliburn.Micro;

namespace Utilities
{
    /// <summary>
    /// Dialog answers; keep order if values are stored or compared numerically, since members take
    /// implicit values 0 to 6.
    /// </summary>
    public enum Answer
    {
        Yes,
        No,
        Ok,
        Cancel,
        Abort,
        Retry,
        Ignore,

        /// <summary>
        /// Other names of the answers above, which callers use.
        /// </summary>
        OK = Ok,
        UserSelectedYes = Yes,
        UserSelectedNo = No,
        UserSelectedOK = Ok
    }
}
