using System.Collections.Generic;

namespace Foundation
{
    /// <summary>
    /// Numeric values follow declaration order, so inserting a role shifts every later value.
    /// </summary>
    public enum RoleIndex
    {
        Guest,
        User,
        Authenticating,
        ReadOnly,
        ReadWrite,
        Remote,
        NotDefined,
        /// <summary>
        /// The four roles a device keeps permissions for, and no role.
        /// </summary>
        Admin,
        Role_D,
        Role_A,
        Role_N,
        NA,

        /// <summary>
        /// The access-control pages' names of the four device roles (sets 1 to 4, in that order) and of no role.
        /// </summary>
        SystemInstaller = Admin,
        OperatorA = Admin,
        RoleGreen = Admin,
        DESIGNER = Admin,
        Facility = Role_D,
        OperatorB = Role_D,
        RoleBlue = Role_D,
        INST_ADMIN = Role_D,
        Operator = Role_A,
        OperatorC = Role_A,
        RoleRed = Role_A,
        TE = Role_A,
        Visitor = Role_N,
        OperatorD = Role_N,
        RoleYellow = Role_N,
        ADMIN = Role_N,
        Unauthenticated = NA,
        RoleUndefined = NA,
        NoRoleAssigned = NA,
    }

    public interface ISession
    {
        ISessionUser CurrentUser { get; set; }
        ISessionUser AdminUser { get; }
        List<ISessionUser> UserList { get; }
        List<ISessionRole> RoleList { get; }
        bool IsAccessControlEnabled { get; }
        /// <summary>
        /// Admin password held as raw bytes so it can be restored later.
        /// </summary>
        byte[] RestorableAdminPassword { get; set; }

        bool IsAllowedGuiFunction(GuiFunctionIndexes index);
        bool IsAllowedCustomPanelAccess(string FormId);
        bool IsAllowedCustomPanelModify(string FormId);
        /// <summary>
        /// nodeBits narrows the check on that node beyond the node address alone.
        /// </summary>
        bool IsReadable(ushort NodeId, byte nodeBits);
        bool IsWritable(ushort NodeId, byte nodeBits);
        bool IsAnyUserEmailConfigured();
    }
    public interface ISessionUser
    {
        string UserName { get; set; }
        IMD5HashPassword UserPassword { get; }
        ISessionCustomPanel CustomPanel { get; }
        string EmailID { get; set; }
        Foundation.Interfaces.FrequencyData EmailFrequencyData { get; set; }
        Foundation.Interfaces.IEventFilterUserStore UserEventFilterStore { get; set; }
        bool IsAdmin();
        void ClearPassword();
        void ClearRoles();
        void Authenticate(ushort nodeAddress);
        void SetGuiFunction(GuiFunctionIndexes allowedFunction, bool value);
        bool CanUserDoGuiFunction(GuiFunctionIndexes allowedFunction);
        RoleIndex GetRoleIndex(ushort nodeId);
        /// <summary>
        /// The bool result reports whether the role was set.
        /// </summary>
        bool SetRoleIndex(ushort nodeId, RoleIndex roleIndex);
        RoleIndex GetAuthenticatedRoleIndex(ushort nodeId);
        bool SetAuthenticatedRoleIndex(ushort nodeId, RoleIndex roleIndex);
        /// <summary>
        /// Moves the role stored for a node when its address changes, so the assignment is kept.
        /// </summary>
        void ReaddressRole(ushort nodeAddressOld, ushort nodeAddressNew);
        bool IsStartUpPanelHome { get; set; }
        string StartupPanel { get; set; }
        event Foundation.Interfaces.GuiFunctionAccessChangedEventHandler GuiFunctionAccessChanged;
        void SetGuiFunctionToDefault(GuiFunctionIndexes guiFunction);
        bool IsDefaultUser { get; set; }
        bool IsLoggedIn { get; set; }
        bool AutoLogOffOnWindowsLock { get; set; }
        bool AutoLogOffOnRemoteDesktopStopped { get; set; }
        AutoLogOffTimeOutTime AutoLogOffTimeOutTime { get; set; }
    }

    public interface ISessionCustomPanel
    {
        string StartupPanel { get; set; }
        /// <summary>
        /// Keyed by form id; GetCustomPanelAccess and SetCustomPanelAccess read and write these
        /// tables.
        /// </summary>
        System.Collections.Hashtable AllowedCustomPanels { get; set; }
        System.Collections.Hashtable ModifiableCustomPanels { get; set; }

        void SetCustomPanelAccess(string formId, bool access);
        bool GetCustomPanelAccess(string formId);
        bool IsCustomPanelStartup(string formId);
        void SetCustomPanelModify(string formId, bool access);
        bool GetCustomPanelModify(string formId);

        string UserName { get; set; }
    }

    public interface ISessionRole
    {
        RoleIndex DeviceIndex { get; set; }
        /// <summary>
        /// The ushort key is a node address, even though the comment calls it an IP address.
        /// </summary>
        Dictionary<ushort, IDeviceRole> DeviceList { get; } // Key = device IP address, Value = IDeviceRole

        bool RoleHasDevice(ushort deviceAddress);
        bool RoleHasUser(string userName);
        bool RoleHasDeviceAndUser(ushort deviceAddress, string userName);

        void AddDevice(ushort deviceAddress);                                      // Create a new IDevice 
        /// <summary>
        /// Reusing the role object keeps its assignments when a device is readdressed.
        /// </summary>
        void AddDevice(ushort deviceAddress, IDeviceRole devRole);                 // Use an existing IDevice.  Useful for keeping the same role assignments if the device address changes.
        void AddUserToDeviceRole(ushort deviceAddress, ISessionUser user);         // Add a user to a IDevice's user list. If the device is not found it is created
        IDeviceRole GetDeviceRoleForDevice(ushort deviceAddress);                  // Get the user's role on a particular device.
        void RemoveUserFromAllDeviceRoles(string userName);                        // Remove a user from all roles
        void RemoveDevice(ushort deviceAddress);
    }
}
