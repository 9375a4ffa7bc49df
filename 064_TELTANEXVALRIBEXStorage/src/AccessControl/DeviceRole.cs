/*
 * Keeps access roles in two layers. A DeviceRole holds one role's name, password, permission bits,
 * enabled flag and user names on a single device, and a SessionRole gathers one role index's
 * DeviceRole for each device address. SessionRole creates a device role on demand when a user is
 * added, and its user queries go through each DeviceRole's name list.
 */
using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;

namespace AccessControl
{
    /// <summary>
    /// One role on one device: its name and password, what it may do there and its users.
    /// </summary>
    public class DeviceRole : IDeviceRole
    {
        public DeviceRole(RoleIndex index, string roleName, IMD5HashPassword rolePassword)
        {
            Index = index;
            RoleName = roleName;
            // A null password becomes an empty MD5HashPassword, so RolePassword is never null
            // after construction.
            RolePassword = rolePassword ?? new MD5HashPassword();
            UserList = new List<string>();
            Enabled = true;
        }

        /// <summary>
        /// A role of no index, name or password yet, enabled.
        /// </summary>
        public DeviceRole()
            : this(RoleIndex.NA, string.Empty, null)
        {
        }

        /// <summary>
        /// A copy of the role, users included.
        /// </summary>
        public DeviceRole(IDeviceRole role)
            : this(role.Index, role.RoleName, new MD5HashPassword(role.RolePassword.PasswordHash))
        {
            // The password is rebuilt from its hash and the user list is copied, so changing users
            // or the password on the copy leaves the source role alone.
            DevicePermissions = role.DevicePermissions;
            Permissions = role.Permissions;
            Enabled = role.Enabled;
            UserList = new List<string>(role.UserList);
        }

        public string RoleName { get; set; }

        public eNmPermissions DevicePermissions { get; set; }

        public List<string> UserList { get; set; }

        public IMD5HashPassword RolePassword { get; set; }

        public RoleIndex Index { get; set; }

        /// <summary>
        /// DevicePermissions as the number a device keeps.
        /// </summary>
        public uint Permissions
        {
            get { return (uint)DevicePermissions; }
            set { DevicePermissions = (eNmPermissions)value; }
        }

        public bool Enabled { get; set; }

        /// <summary>
        /// Whether the role is enabled and has the permission.
        /// </summary>
        public bool IsAllowed(eNmPermissions permissionTocheck)
        {
            // Every bit of the checked value must be set. With bits 0b0101, checking 0b0100 gives
            // true and checking 0b0110 gives false; checking 0 returns just Enabled.
            return Enabled && (DevicePermissions & permissionTocheck) == permissionTocheck;
        }

        public void SetFunction(eNmPermissions whichPerm, bool value)
        {
            // Sets or clears only the given bits: 0b0101 with 0b0010 set gives 0b0111, and
            // clearing 0b0100 from that gives 0b0011.
            DevicePermissions = value ? DevicePermissions | whichPerm : DevicePermissions & ~whichPerm;
        }

        public bool HasUserName(string inUserName)
        {
            return UserList.Contains(inUserName);
        }

        public void AddUser(ISessionUser inUser)
        {
            // Names are compared exactly, case included, so AddUser keeps at most one entry per
            // name and the removal of the first match below takes it out fully.
            if (!HasUserName(inUser.UserName))
            {
                UserList.Add(inUser.UserName);
            }
        }

        public void RemoveUserByName(string inUserName)
        {
            UserList.Remove(inUserName);
        }

        public void RemoveAllUsers()
        {
            UserList.Clear();
        }
    }

    /// <summary>
    /// One role (by its index) across devices: the device role it has on each.
    /// </summary>
    public class SessionRole : ISessionRole
    {
        public SessionRole(RoleIndex index)
        {
            DeviceIndex = index;
            DeviceList = new Dictionary<ushort, IDeviceRole>();
        }

        public RoleIndex DeviceIndex { get; set; }

        public Dictionary<ushort, IDeviceRole> DeviceList { get; private set; }

        public bool RoleHasDevice(ushort deviceAddress)
        {
            return DeviceList.ContainsKey(deviceAddress);
        }

        public bool RoleHasUser(string userName)
        {
            foreach (IDeviceRole role in DeviceList.Values)
            {
                if (role.HasUserName(userName))
                {
                    return true;
                }
            }
            return false;
        }

        public bool RoleHasDeviceAndUser(ushort deviceAddress, string userName)
        {
            // The key check comes first, so the indexer never runs for a missing device.
            return RoleHasDevice(deviceAddress) && DeviceList[deviceAddress].HasUserName(userName);
        }

        public void AddDevice(ushort deviceAddress)
        {
            if (!RoleHasDevice(deviceAddress))
            {
                // A missing device gets a role named after the role index, with an empty password,
                // enabled and without users. An existing one is left as it is.
                DeviceList[deviceAddress] = new DeviceRole(DeviceIndex, DeviceIndex.ToString(), null);
            }
        }

        public void AddDevice(ushort deviceAddress, IDeviceRole devRole)
        {
            // Replaces any device role already kept for the address.
            DeviceList[deviceAddress] = devRole;
        }

        public void AddUserToDeviceRole(ushort deviceAddress, ISessionUser user)
        {
            // Making sure the device role exists first keeps the indexer on the next line from
            // throwing.
            AddDevice(deviceAddress);
            DeviceList[deviceAddress].AddUser(user);
        }

        public IDeviceRole GetDeviceRoleForDevice(ushort deviceAddress)
        {
            IDeviceRole role;
            // Null when the role has nothing for this device.
            return DeviceList.TryGetValue(deviceAddress, out role) ? role : null;
        }

        public void RemoveUserFromAllDeviceRoles(string userName)
        {
            foreach (IDeviceRole role in DeviceList.Values)
            {
                role.RemoveUserByName(userName);
            }
        }

        public void RemoveDevice(ushort deviceAddress)
        {
            DeviceList.Remove(deviceAddress);
        }
    }
}
