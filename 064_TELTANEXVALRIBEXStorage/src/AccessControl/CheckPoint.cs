using Foundation;
using TELTANEX.VALRIBEX.Storage;

namespace AccessControl
{
    /// <summary>
    /// Where the program asks what the logged-in user may do: the venue's access-control session
    /// and its admin password, and the device functions the user's role allows.
    /// </summary>
    public static class CheckPoint
    {
        private static Session _currentSession = new Session();

        public static Session CurrentSession
        {
            get { return _currentSession; }
            set { _currentSession = value ?? new Session(); }
        }

        /// <summary>
        /// Whether the hash is the venue's admin password.
        /// </summary>
        public static bool CheckAgainstAdminPassword(byte[] passwordHash)
        {
            return CurrentSession.AdminUser.UserPassword.CompareHash(passwordHash);
        }

        public static bool CheckAgainstAdminPassword(string password)
        {
            return CheckAgainstAdminPassword(MD5HashPassword.hashPassword(password));
        }

        public static bool IsAccessControlEnabled()
        {
            return CurrentSession.IsAccessControlEnabled;
        }

        public static bool IsCurrentUserAdmin()
        {
            return CurrentSession.CurrentUser.IsAdmin();
        }

        public static bool IsAllowedGuiFunction(GuiFunctionIndexes index)
        {
            return CurrentSession.IsAllowedGuiFunction(index);
        }

        /// <summary>
        /// Without access control, or for the admin, every function; else the permissions the
        /// device gives the user's role on it.
        /// </summary>
        public static bool IsAllowedDeviceFunction(ushort deviceAddress, eNmPermissions requestedPermission)
        {
            ISessionUser user = CurrentSession.CurrentUser;
            if (!CurrentSession.IsAccessControlEnabled || user.IsAdmin())
            {
                return true;
            }
            Node node = NodeCollectionManager.Instance == null ? null : NodeCollectionManager.Instance.GetNodeByAddress(deviceAddress);
            int slot = RoleSlot(user.GetRoleIndex(deviceAddress));
            if (node == null || node.NodeManager == null || slot < 0)
            {
                return false;
            }
            eNmPermissions[] permissions = node.NodeManager.DevFuncPerms;
            return permissions != null && slot < permissions.Length && (permissions[slot] & requestedPermission) == requestedPermission;
        }

        /// <summary>
        /// Whether the role may do nothing on a device with the permissions.
        /// </summary>
        public static bool IsDisabled(RoleIndex role, eNmPermissions[] devicePermissions)
        {
            int slot = RoleSlot(role);
            return devicePermissions == null || slot < 0 || slot >= devicePermissions.Length || devicePermissions[slot] == eNmPermissions.None;
        }

        /// <summary>
        /// The place of the role among the four a device keeps permissions for; -1 for none.
        /// </summary>
        internal static int RoleSlot(RoleIndex role)
        {
            switch (role)
            {
                case RoleIndex.Admin:
                    return 0;
                case RoleIndex.Role_D:
                    return 1;
                case RoleIndex.Role_A:
                    return 2;
                case RoleIndex.Role_N:
                    return 3;
                default:
                    return -1;
            }
        }
    }
}
