/*
 * Models who may do what in a venue. SessionCustomPanel keeps per-user allow and modify flags for
 * custom panels, which default to no. SessionUser keeps the role assigned on each device, the role
 * confirmed by Authenticate and a list of denied GUI functions. Session holds the users, starting
 * with the admin as current user, plus one SessionRole per role index; its add methods keep a
 * role's device list and the user's own role map in step, and its checks let everything through
 * while access control is off.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;

namespace AccessControl
{
    /// <summary>
    /// The custom panels a user may open and change, and the one the user starts on.
    /// </summary>
    public class SessionCustomPanel : ISessionCustomPanel
    {
        public SessionCustomPanel(string userName)
        {
            UserName = userName;
            AllowedCustomPanels = new Hashtable();
            ModifiableCustomPanels = new Hashtable();
        }

        public string StartupPanel { get; set; }

        public Hashtable AllowedCustomPanels { get; set; }

        public Hashtable ModifiableCustomPanels { get; set; }

        public string UserName { get; set; }

        public void SetCustomPanelAccess(string formId, bool access)
        {
            AllowedCustomPanels[formId] = access;
        }

        public bool GetCustomPanelAccess(string formId)
        {
            // A panel never set has no entry, so the Hashtable gives null, the cast gives null and
            // the answer is false. The modify table below works the same way.
            return AllowedCustomPanels[formId] as bool? ?? false;
        }

        public bool IsCustomPanelStartup(string formId)
        {
            // Plain string equality, so while StartupPanel is unset only a null formId counts as
            // the startup panel.
            return StartupPanel == formId;
        }

        public void SetCustomPanelModify(string formId, bool access)
        {
            ModifiableCustomPanels[formId] = access;
        }

        public bool GetCustomPanelModify(string formId)
        {
            return ModifiableCustomPanels[formId] as bool? ?? false;
        }
    }

    /// <summary>
    /// A user of the session: name and password, the role the user has on each device (and the
    /// role a device has confirmed), the GUI functions denied to the user, custom panels and
    /// log-off settings.
    /// </summary>
    public class SessionUser : ISessionUser
    {
        private readonly Dictionary<ushort, RoleIndex> _roles = new Dictionary<ushort, RoleIndex>();
        private readonly Dictionary<ushort, RoleIndex> _authenticatedRoles = new Dictionary<ushort, RoleIndex>();
        /// <summary>
        /// A deny list: a function not in it is allowed, so a new user may do every GUI function
        /// until SetGuiFunction turns one off.
        /// </summary>
        private readonly HashSet<GuiFunctionIndexes> _deniedGuiFunctions = new HashSet<GuiFunctionIndexes>();
        private readonly bool _isAdmin;

        /// <summary>
        /// The public constructor always makes a non-admin user; only the internal one can set the
        /// admin flag, which never changes afterwards.
        /// </summary>
        public SessionUser(string userName, string password)
            : this(userName, new MD5HashPassword(password), false)
        {
        }

        internal SessionUser(string userName, IMD5HashPassword password, bool isAdmin)
        {
            UserName = userName;
            UserPassword = password;
            _isAdmin = isAdmin;
            CustomPanel = new SessionCustomPanel(userName);
        }

        public event GuiFunctionAccessChangedEventHandler GuiFunctionAccessChanged;

        public string UserName { get; set; }

        public IMD5HashPassword UserPassword { get; private set; }

        public ISessionCustomPanel CustomPanel { get; private set; }

        public string EmailID { get; set; }

        public FrequencyData EmailFrequencyData { get; set; }

        public IEventFilterUserStore UserEventFilterStore { get; set; }

        public bool IsStartUpPanelHome { get; set; }

        public string StartupPanel
        {
            get { return CustomPanel.StartupPanel; }
            set { CustomPanel.StartupPanel = value; }
        }

        public bool IsDefaultUser { get; set; }

        public bool IsLoggedIn { get; set; }

        public bool AutoLogOffOnWindowsLock { get; set; }

        public bool AutoLogOffOnRemoteDesktopStopped { get; set; }

        public AutoLogOffTimeOutTime AutoLogOffTimeOutTime { get; set; }

        public bool IsAdmin()
        {
            return _isAdmin;
        }

        public void ClearPassword()
        {
            UserPassword = new MD5HashPassword();
        }

        public void ClearRoles()
        {
            _roles.Clear();
            _authenticatedRoles.Clear();
        }

        /// <summary>
        /// The device confirms the user's role on it.
        /// </summary>
        public void Authenticate(ushort nodeAddress)
        {
            // Copies the role currently assigned for the node, or RoleIndex.NA when there is none,
            // so SetRoleIndex must come first for a real role to be confirmed. A later
            // SetRoleIndex does not change the confirmed role.
            _authenticatedRoles[nodeAddress] = GetRoleIndex(nodeAddress);
        }

        public void SetGuiFunction(GuiFunctionIndexes allowedFunction, bool value)
        {
            if (value)
            {
                _deniedGuiFunctions.Remove(allowedFunction);
            }
            else
            {
                _deniedGuiFunctions.Add(allowedFunction);
            }
        }

        public bool CanUserDoGuiFunction(GuiFunctionIndexes allowedFunction)
        {
            // An admin passes whatever the deny list holds.
            return _isAdmin || !_deniedGuiFunctions.Contains(allowedFunction);
        }

        public void SetGuiFunctionToDefault(GuiFunctionIndexes guiFunction)
        {
            // The same as allowing the function, since allowed is the default.
            _deniedGuiFunctions.Remove(guiFunction);
        }

        public RoleIndex GetRoleIndex(ushort nodeId)
        {
            RoleIndex role;
            return _roles.TryGetValue(nodeId, out role) ? role : RoleIndex.NA;
        }

        public bool SetRoleIndex(ushort nodeId, RoleIndex roleIndex)
        {
            // Overwrites any role already set for the node, so a user has one role per device; the
            // result is always true.
            _roles[nodeId] = roleIndex;
            return true;
        }

        public RoleIndex GetAuthenticatedRoleIndex(ushort nodeId)
        {
            RoleIndex role;
            return _authenticatedRoles.TryGetValue(nodeId, out role) ? role : RoleIndex.NA;
        }

        public bool SetAuthenticatedRoleIndex(ushort nodeId, RoleIndex roleIndex)
        {
            _authenticatedRoles[nodeId] = roleIndex;
            return true;
        }

        public void ReaddressRole(ushort nodeAddressOld, ushort nodeAddressNew)
        {
            // Both maps move together, so the assigned and confirmed roles stay under the same
            // address.
            Move(_roles, nodeAddressOld, nodeAddressNew);
            Move(_authenticatedRoles, nodeAddressOld, nodeAddressNew);
        }

        private static void Move(Dictionary<ushort, RoleIndex> roles, ushort from, ushort to)
        {
            RoleIndex role;
            // Nothing happens when the old address has no entry; otherwise any entry at the new
            // address is overwritten. With equal addresses the entry is removed and put back, so
            // it survives.
            if (roles.TryGetValue(from, out role))
            {
                roles.Remove(from);
                roles[to] = role;
            }
        }
    }

    /// <summary>
    /// The access control of a venue: its users (the Admin user first, whose password is the
    /// venue's admin password), the roles on its devices, and the user logged in.
    /// </summary>
    public class Session : ISession
    {
        /// <summary>
        /// The users a session was made from, with their roles.
        /// </summary>
        public UserRoleTuple[] userRoleTemplate;

        public Session()
        {
            // The admin starts with an empty password and is both first in UserList and the
            // current user. IsAccessControlEnabled starts false, so every check below allows
            // everything until it is turned on.
            AdminUser = new SessionUser("Admin", new MD5HashPassword(), true);
            UserList = new List<ISessionUser> { AdminUser };
            RoleList = new List<ISessionRole>();
            CurrentUser = AdminUser;
        }

        public ISessionUser CurrentUser { get; set; }

        public ISessionUser AdminUser { get; private set; }

        public List<ISessionUser> UserList { get; private set; }

        public List<ISessionRole> RoleList { get; private set; }

        public bool IsAccessControlEnabled { get; set; }

        /// <summary>
        /// Makes the admin the current user (a new venue has nothing to restrict).
        /// </summary>
        public void SetAdminCurrentUser()
        {
            CurrentUser = AdminUser;
        }

        public byte[] RestorableAdminPassword { get; set; }

        public void AddUser(string userName, string password)
        {
            // A name already in use is ignored silently, leaving the existing user and its
            // password unchanged.
            if (FindUserByName(userName) == null)
            {
                UserList.Add(new SessionUser(userName, password));
            }
        }

        public ISessionUser FindUserByName(string userName)
        {
            return UserList.FirstOrDefault(u => u.UserName == userName);
        }

        /// <summary>
        /// Gives the device the role, with its name and password.
        /// </summary>
        public void AddRole(ushort deviceAddress, RoleIndex roleIndex, string roleName, string password)
        {
            // Replaces any device role this index had on the device with a new one holding no
            // users, though each user's own role map still names this role.
            GetOrAddRole(roleIndex).AddDevice(deviceAddress, new DeviceRole(roleIndex, roleName, new MD5HashPassword(password)));
        }

        /// <summary>
        /// Gives the user the role on the device.
        /// </summary>
        public void AddUserToRole(ushort deviceAddress, RoleIndex roleIndex, ISessionUser user)
        {
            // Adds the name to the device role, creating it with defaults if needed, then records
            // the role in the user's own map. That map keeps one role per device, so an earlier
            // role is replaced there, while the name stays in that earlier role's user list.
            GetOrAddRole(roleIndex).AddUserToDeviceRole(deviceAddress, user);
            user.SetRoleIndex(deviceAddress, roleIndex);
        }

        public IDeviceRole GetDeviceRoleByDeviceAndRole(ushort deviceAddress, RoleIndex roleIndex)
        {
            ISessionRole role = RoleList.FirstOrDefault(r => r.DeviceIndex == roleIndex);
            return role == null ? null : role.GetDeviceRoleForDevice(deviceAddress);
        }

        /// <summary>
        /// The role the user has on the device; null for none.
        /// </summary>
        public ISessionRole GetRoleByUserAndDevice(string userName, ushort deviceAddress)
        {
            // Follows RoleList order, so if a name sits in several roles on the device, the role
            // added first wins.
            return RoleList.FirstOrDefault(r => r.RoleHasDeviceAndUser(deviceAddress, userName));
        }

        public int UserCount
        {
            get { return UserList.Count; }
        }

        /// <summary>
        /// The roles the device has, in role order.
        /// </summary>
        public List<IDeviceRole> GetDeviceRolesForDevice(ushort deviceAddress)
        {
            // Sorted by the RoleIndex value, with roles not set up on this device left out.
            return RoleList.OrderBy(r => r.DeviceIndex).Select(r => r.GetDeviceRoleForDevice(deviceAddress)).Where(r => r != null).ToList();
        }

        public Dictionary<RoleIndex, IDeviceRole> GetDictionaryOfDeviceRoles(ushort deviceAddress)
        {
            // Keys come from each device role's own Index.
            return GetDeviceRolesForDevice(deviceAddress).ToDictionary(r => r.Index);
        }

        /// <summary>
        /// Takes over the roles the other session gives its devices (their names, passwords, permissions and
        /// whether they are enabled); the users keep their roles.
        /// </summary>
        public void SetDeviceRoleFromSession(Session other)
        {
            foreach (ISessionRole otherRole in other.RoleList)
            {
                ISessionRole role = GetOrAddRole(otherRole.DeviceIndex);
                foreach (KeyValuePair<ushort, IDeviceRole> device in otherRole.DeviceList)
                {
                    IDeviceRole current = role.GetDeviceRoleForDevice(device.Key);
                    DeviceRole copy = new DeviceRole(device.Value);
                    // Where this session already has the device role, its user list is kept and
                    // the rest comes from the copy. For a device role new here, the copy brings
                    // the other session's user names; roles found only in this session are left
                    // untouched.
                    if (current != null)
                    {
                        copy.UserList = new List<string>(current.UserList);
                    }
                    role.AddDevice(device.Key, copy);
                }
            }
        }

        public bool IsAllowedGuiFunction(GuiFunctionIndexes index)
        {
            return !IsAccessControlEnabled || CurrentUser.CanUserDoGuiFunction(index);
        }

        public bool IsAllowedCustomPanelAccess(string FormId)
        {
            // Admins pass even for panels never granted; for other users, a panel that was never
            // set is denied.
            return !IsAccessControlEnabled || CurrentUser.IsAdmin() || CurrentUser.CustomPanel.GetCustomPanelAccess(FormId);
        }

        public bool IsAllowedCustomPanelModify(string FormId)
        {
            return !IsAccessControlEnabled || CurrentUser.IsAdmin() || CurrentUser.CustomPanel.GetCustomPanelModify(FormId);
        }

        /// <summary>
        /// Without access control, or for the admin, everything; else the devices the user has a
        /// role on.
        /// </summary>
        public bool IsReadable(ushort NodeId, byte nodeBits)
        {
            // Uses the role assigned with SetRoleIndex, not the one confirmed by Authenticate.
            return !IsAccessControlEnabled || CurrentUser.IsAdmin() || CurrentUser.GetRoleIndex(NodeId) != RoleIndex.NA;
        }

        public bool IsWritable(ushort NodeId, byte nodeBits)
        {
            // Writing follows the same rule as reading.
            return IsReadable(NodeId, nodeBits);
        }

        public bool IsAnyUserEmailConfigured()
        {
            // The admin user counts too.
            return UserList.Any(u => !string.IsNullOrEmpty(u.EmailID));
        }

        private ISessionRole GetOrAddRole(RoleIndex roleIndex)
        {
            // RoleList keeps one SessionRole per index, in the order they were first needed.
            ISessionRole role = RoleList.FirstOrDefault(r => r.DeviceIndex == roleIndex);
            if (role == null)
            {
                role = new SessionRole(roleIndex);
                RoleList.Add(role);
            }
            return role;
        }
    }
}
