using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Checks which modes a session user is allowed to use.
    /// </summary>
    public interface IValidModeEnforcer : IStartupDependency
    {
        /// <summary>
        /// Checks to see if any offline mode is allowed for user
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        bool IsAnyOfflineModeAllowedByUser(ISessionUser user);

        /// <summary>
        /// Returns the first offline mode that the user may use.
        /// </summary>
        Enum GetFirstOfflineModeAllowedByUser(ISessionUser user);

        bool IsModeAllowedByUser(ISessionUser user, Enum mode);

        /// <summary>
        /// New method, for returning mode which will be entered on login 
        /// based on whether or not we are connected or not
        /// that way we don't return, say, DeviceConfigOfflineScheduled
        /// when our user clearly has DeviceConfigScheduler permissions
        /// or
        /// DeviceConfigOfflineSetup when our user clearly has
        /// DeviceConfigSetup permissions.
        /// </summary>
        Enum FindModeWhichWillBeEnteredByUser(ISessionUser user);

        /// <summary>
        /// Runs the validation for online use for this user.
        /// </summary>
        bool DoOnlineValidation(ISessionUser user);
    }
}
