/*
 * Builds permission data from the current global state: the whole users array or one user's column
 * of adapters.
 */
using Foundation;

namespace AccessControl
{
    public interface IUsersAndPermissionsArrayFactory
    {
        UsersAndPermissionsArray CreateArrayBasedOnCurrentGlobalState();
        PermissionAdapter[] CreateColumnBasedOnCurrentGlobalState(ISessionUser user);
        PermissionAdapter[] CreateColumnBasedOnCurrentGlobalState(ISessionUser user, AccessControlModes mode);
    }
}
