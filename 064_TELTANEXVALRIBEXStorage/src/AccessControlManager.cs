using System.Collections.Generic;
using AccessControl;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The access control of the venue's devices, kept for the one venue of the program: the
    /// venue's admin password (which every device gets as its admin password), users and their
    /// roles, who is logged in, and the devices' front panels. Its state is the session CheckPoint
    /// holds.
    /// </summary>
    public partial class AccessControlManager : IAccessControlManager
    {
        private static AccessControlManager _instance;

        private AccessControlManager(IEventAggregator events, NodeCollectionManager nodeCollectionManager)
        {
            Events = events;
            NodeCollectionManager = nodeCollectionManager;
        }

        public static AccessControlManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Makes the access control of the venue the manager holds; its changes go out through
        /// events.
        /// </summary>
        public static void CreateInstance(IEventAggregator events, NodeCollectionManager nodeCollectionManager)
        {
            AccessControlProvider.Manager = _instance = new AccessControlManager(events, nodeCollectionManager);
        }

        public static void DestroyInstance()
        {
            AccessControlProvider.Manager = _instance = null;
        }

        public IEventAggregator Events { get; private set; }

        public NodeCollectionManager NodeCollectionManager { get; private set; }

        /// <summary>
        /// The access-control session of the venue.
        /// </summary>
        public static Session CurrentSession
        {
            get { return CheckPoint.CurrentSession; }
        }

        /// <summary>
        /// Turns access control on with the venue admin password: every device gets it, and the
        /// admin is logged in.
        /// </summary>
        public static void Activiate(byte[] adminPasswordHash)
        {
            Session session = CurrentSession;
            session.AdminUser.UserPassword.SetPassword(adminPasswordHash);
            session.IsAccessControlEnabled = true;
            SetAllDevicePasswords(adminPasswordHash);
            session.CurrentUser = session.AdminUser;
        }

        /// <summary>
        /// Turns access control off: the venue and its devices have no admin password, and the
        /// admin is the user.
        /// </summary>
        public static void Deactivate()
        {
            Session session = CurrentSession;
            session.IsAccessControlEnabled = false;
            session.AdminUser.UserPassword.SetPassword(new byte[0]);
            SetAllDevicePasswords(new byte[0]);
            session.CurrentUser = session.AdminUser;
        }

        /// <summary>
        /// Turns access control off and starts a session with no users but the admin.
        /// </summary>
        public static void DeactivateCreateNewSession()
        {
            Deactivate();
            CheckPoint.CurrentSession = new Session();
        }

        /// <summary>
        /// Takes the session (its users and roles) as the venue's and turns access control on
        /// with the admin password; the user given, else the admin, is logged in.
        /// </summary>
        public static void ConfigureAccessControlWithSession(IMD5HashPassword adminPassword, Session session, List<Node> devices, ISessionUser user)
        {
            CheckPoint.CurrentSession = session;
            Activiate(adminPassword.PasswordHash);
            if (user != null)
            {
                session.CurrentUser = user;
            }
        }

        public static void AddUser(string userName, string password)
        {
            CurrentSession.AddUser(userName, password);
        }

        /// <summary>
        /// Logs the user in when the hash is the user's password (the admin's is the venue admin
        /// password).
        /// </summary>
        public static bool LoginUser(string userName, byte[] passwordHash)
        {
            ISessionUser user = CurrentSession.FindUserByName(userName);
            if (user == null || !user.UserPassword.CompareHash(passwordHash))
            {
                return false;
            }
            CurrentSession.CurrentUser.IsLoggedIn = false;
            CurrentSession.CurrentUser = user;
            user.IsLoggedIn = true;
            return true;
        }

        public static bool LoginUser(string userName, string password)
        {
            return LoginUser(userName, AccessControl.MD5HashPassword.hashPassword(password));
        }

        /// <summary>
        /// Gives the session the four roles the device keeps: their names, passwords and permissions; a role
        /// with no permissions is disabled.
        /// </summary>
        public static void CollectDeviceRolesForSession(Session session, Node node)
        {
            NodeManager nm = node.NodeManager;
            if (nm == null)
            {
                return;
            }
            string[] names = { nm.UserNameA, nm.UserNameB, nm.UserNameC, nm.UserNameD };
            byte[][] passwords = { nm.UserPasswordA, nm.UserPasswordB, nm.UserPasswordC, nm.UserPasswordD };
            uint[] permissions = { nm.DevFuncPermsA, nm.DevFuncPermsB, nm.DevFuncPermsC, nm.DevFuncPermsD };
            RoleIndex[] roles = { RoleIndex.Admin, RoleIndex.Role_D, RoleIndex.Role_A, RoleIndex.Role_N };
            for (int slot = 0; slot < roles.Length; slot++)
            {
                session.AddRole(node.Address, roles[slot], names[slot] ?? string.Empty, null);
                IDeviceRole role = session.GetDeviceRoleByDeviceAndRole(node.Address, roles[slot]);
                role.RolePassword.SetPassword(passwords[slot] ?? new byte[0]);
                role.Permissions = permissions[slot];
                role.Enabled = permissions[slot] != 0;
            }
        }

        /// <summary>
        /// Whether the user may change the device's access control: it is not locked, and access control is
        /// off or the user is the admin.
        /// </summary>
        public static bool HasAccess(ushort nodeAddress)
        {
            bool locked = NodeCollectionManager_ != null && NodeCollectionManager_.IsDeviceLocked(nodeAddress);
            return !locked && (!CurrentSession.IsAccessControlEnabled || CurrentSession.CurrentUser.IsAdmin());
        }

        /// <summary>
        /// Gives the venue and every device the new admin password.
        /// </summary>
        public static void ChangeAdminPassword(byte[] adminPasswordHash)
        {
            CurrentSession.AdminUser.UserPassword.SetPassword(adminPasswordHash);
            SetAllDevicePasswords(adminPasswordHash);
        }

        /// <summary>
        /// When the password is the device's admin password, the device confirms the logged-in
        /// user's role on it.
        /// </summary>
        public static bool ValidatePassword(ushort nodeAddress, IMD5HashPassword password)
        {
            Node node = NodeCollectionManager_.GetNodeByAddress(nodeAddress);
            if (node == null || node.NodeManager == null || !password.CompareHash(node.NodeManager.AdminPassword))
            {
                return false;
            }
            CurrentSession.CurrentUser.Authenticate(nodeAddress);
            return true;
        }

        /// <summary>
        /// Locks or unlocks the front panels of the devices that have one.
        /// </summary>
        public static void LockUnlockFrontPanels(IEnumerable<Node> nodes, bool lockPanels)
        {
            foreach (Node node in nodes)
            {
                Interfaces.ILockFrontPanel frontPanel = node.LockFrontPanelInterface;
                if (frontPanel == null)
                {
                    continue;
                }
                if (lockPanels)
                {
                    frontPanel.LockFrontPanel();
                }
                else
                {
                    frontPanel.UnlockFrontPanel();
                }
            }
        }

        private static NodeCollectionManager NodeCollectionManager_
        {
            get { return Storage.NodeCollectionManager.Instance; }
        }

        private static void SetAllDevicePasswords(byte[] passwordHash)
        {
            if (NodeCollectionManager_ == null)
            {
                return;
            }
            foreach (Node node in NodeCollectionManager_.RootNodeCollection.AllNodes)
            {
                if (node.NodeManager != null)
                {
                    node.NodeManager.AdminPassword = passwordHash;
                }
            }
        }

        #region IAccessControlManager

        public bool IsAllowedDeviceFunction(ushort deviceAddress, eNmPermissions requestedPermission)
        {
            return CheckPoint.IsAllowedDeviceFunction(deviceAddress, requestedPermission);
        }

        public void SetPasswordForDevice(ushort deviceAddress, byte[] password)
        {
            Node node = NodeCollectionManager_.GetNodeByAddress(deviceAddress);
            if (node != null && node.NodeManager != null)
            {
                node.NodeManager.AdminPassword = password;
            }
        }

        public void SetPasswordForAllDevices(byte[] password)
        {
            SetAllDevicePasswords(password);
        }

        public ISession CurrentSessionAccessor
        {
            get { return CurrentSession; }
        }

        /// <summary>
        /// A device found online gets the venue's admin password.
        /// </summary>
        public void UpdateOnlinePasswordFromOfflinePassword(INode device)
        {
            Node node = device as Node;
            if (node != null && node.NodeManager != null)
            {
                node.NodeManager.AdminPassword = CurrentSession.AdminUser.UserPassword.PasswordHash;
            }
        }

        /// <summary>
        /// Whether the venue may go online: its devices carry the venue's admin password.
        /// </summary>
        public bool SerializedCanGoOnline
        {
            get
            {
                foreach (Node node in NodeCollectionManager_.RootNodeCollection.AllNodes)
                {
                    if (node.NodeManager != null && !CheckPoint.CheckAgainstAdminPassword(node.NodeManager.AdminPassword))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// The user's own AutoLogOffTimeOutTime is the timeout; there is nothing more to set up.
        /// </summary>
        public void SetupInactivityTimeoutForUser(ISessionUser user)
        {
        }

        #endregion
    }
}
