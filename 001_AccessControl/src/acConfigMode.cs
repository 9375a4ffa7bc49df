/*
 * Configuration modes stored as uint values, None being zero, up to multi-user.
 */
using Caliburn.Micro;

namespace AccessControl
{
    public enum acConfigMode : uint
    {
        None,
        RemoveMode,
        SingleUserMode,
        FiveUserMode,
        MultiUserMode
    }
}
