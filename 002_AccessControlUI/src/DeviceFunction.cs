/*
 * Backs one row of an access-control grid, tying a single permission to a shared list of device
 * roles. The UI binds to FunctionName and Role1Enabled through Role4Enabled. Each column number is
 * mapped by TranslateIndex to a RoleIndex, and DeviceRoleByIndex then finds the role with that
 * index in the list. Reads ask the role whether the permission is allowed, and writes call
 * SetFunction on the role and then raise PropertyChanged. The permission's display label comes
 * from a static dictionary that is built on the first construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


using Foundation;

namespace AccessControlUI
{
    public class DeviceFunction: INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every instance and filled once by InitDictionary, so it is already populated
        /// before any row reads from it.
        /// </summary>
        private static Dictionary<eNmPermissions, string> _permissionStrings;
        private eNmPermissions _whichPerm;
        private string _functionName = string.Empty;
        private List<IDeviceRole> _deviceRoles;

        public DeviceFunction(eNmPermissions whichPerm, List<IDeviceRole> dRoles)
        {
            InitDictionary();

            _whichPerm = whichPerm;
            // When the permission has no entry, TryGetValue sets the out argument to null, so
            // FunctionName becomes null rather than the empty string set at the field.
            _permissionStrings.TryGetValue(_whichPerm, out _functionName);

            // Only the list reference is stored, so SetFunction calls change the same role objects
            // that other rows built from this list also read.
            _deviceRoles = dRoles;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string FunctionName 
        {
            get
            {
                return _functionName;
            }

            set
            {
                _functionName = value;
                NotifyPropertyChanged("FunctionName");
            }
        }

        /// <summary>
        /// The bounds check uses the list's Count, not the four columns. With six roles, index 5
        /// passes, TranslateIndex(5) returns default(RoleIndex), and the role holding that index
        /// value is the one changed.
        /// </summary>
        public void SetRole(int index, bool value)
        {
            if ((index < 0) || (index >= _deviceRoles.Count))
            {
                return;
            }

            IDeviceRole role = DeviceRoleByIndex(TranslateIndex(index));
            if (role == null)
            {
                return;
            }

            role.SetFunction(_whichPerm, value);

            // The event carries "Roles", so handlers listening for "Role1Enabled" and the like get
            // no notice from this path.
            NotifyPropertyChanged("Roles");
        }

        /// <summary>
        /// Has no range check. An index outside 0-3 falls back to default(RoleIndex), and the
        /// result reflects whichever role has that index.
        /// </summary>
        public bool IsRoleEnabled(int index)
        {
            IDeviceRole role = DeviceRoleByIndex(TranslateIndex(index));
            return (role != null) && role.IsAllowed(_whichPerm);
        }

        public bool Role1Enabled 
        { 
            get
            {
                // Column 0 is fixed here. The getter reports false when the list holds no role for
                // that column.
                IDeviceRole role = DeviceRoleByIndex(TranslateIndex(0));
                return (role != null) && role.IsAllowed(_whichPerm);        
            }

            set
            {
                IDeviceRole role = DeviceRoleByIndex(TranslateIndex(0));
                // A missing role makes the setter a silent no-op, and no change event is raised.
                if (role == null)
                {
                    return;
                }

                role.SetFunction(_whichPerm, value);
                NotifyPropertyChanged("Role1Enabled");
            }
        }

        public bool Role2Enabled 
        { 
            get
            {
                IDeviceRole role = DeviceRoleByIndex(TranslateIndex(1));
                return (role != null) && role.IsAllowed(_whichPerm);
            }
            
            set
            {
                IDeviceRole role = DeviceRoleByIndex(TranslateIndex(1));
                if (role == null)
                {
                    return;
                }

                role.SetFunction(_whichPerm, value);
                NotifyPropertyChanged("Role2Enabled");
            }
        }

        public bool Role3Enabled 
        {
            get
            {
                IDeviceRole role = DeviceRoleByIndex(TranslateIndex(2));
                return (role != null) && role.IsAllowed(_whichPerm);
            }
            
            set
            {
                IDeviceRole role = DeviceRoleByIndex(TranslateIndex(2));
                if (role == null)
                {
                    return;
                }

                role.SetFunction(_whichPerm, value);
                NotifyPropertyChanged("Role3Enabled");
            }
        }

        public bool Role4Enabled 
        { 
            get
            {
                IDeviceRole role = DeviceRoleByIndex(TranslateIndex(3));
                return (role != null) && role.IsAllowed(_whichPerm);
            }
            
            set
            {
                IDeviceRole role = DeviceRoleByIndex(TranslateIndex(3));
                if (role == null)
                {
                    return;
                }

                role.SetFunction(_whichPerm, value);
                NotifyPropertyChanged("Role4Enabled");
            }
        }

        /// <summary>
        /// Maps a column index 0-3 to DESIGNER, INST_ADMIN, TE and ADMIN, in that order. A
        /// negative index, or one above 3, yields default(RoleIndex).
        /// </summary>
        private RoleIndex TranslateIndex(int index)
        {
            // default(RoleIndex) is the enum's zero value. Every index not matched below keeps
            // that value.
            RoleIndex result = default(RoleIndex);
            if (index >= 0)
            {
                switch(index)
                {
                    case 0:
                        result = RoleIndex.DESIGNER;
                        break;

                    case 1:
                        result = RoleIndex.INST_ADMIN;
                        break;

                    case 2:
                        result = RoleIndex.TE;
                        break;

                    case 3:
                        result = RoleIndex.ADMIN;
                        break;

                    default:
                        break;
                }
            }
           
            return result;
        }

        /// <summary>
        /// Scans the list in order, so if two roles share an index, the first one wins. Returns
        /// null when none match, and every caller treats null as disabled or as nothing to do.
        /// </summary>
        private IDeviceRole DeviceRoleByIndex(RoleIndex index)
        {
            IDeviceRole role = null;
            foreach (IDeviceRole dRole in _deviceRoles)
            {
                if (dRole.Index == index)
                {
                    role = dRole;
                    break;
                }
            }

            return role;
        }

        private void NotifyPropertyChanged(string name)
        {
            // Raises the event only when at least one handler is attached.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        private void InitDictionary()
        {
            // Later constructions return here, so the entries below are added only once and Add
            // never sees a duplicate key.
            if (_permissionStrings != null)
            {
                return;
            }

            _permissionStrings = new Dictionary<eNmPermissions, string>();

            // Only these eight permissions have labels. Any other eNmPermissions value yields a
            // null FunctionName.
            _permissionStrings.Add(eNmPermissions.nmCannotUseAsClient, "Disable All Access");
            _permissionStrings.Add(eNmPermissions.nmCanSaveFile, "Save Device File");
            _permissionStrings.Add(eNmPermissions.nmCanOpenFile, "Open Device File");
            _permissionStrings.Add(eNmPermissions.nmCanEditNames, "Edit Device Name");
            _permissionStrings.Add(eNmPermissions.nmCanEditAddresses, "Edit Device Addresses");
            _permissionStrings.Add(eNmPermissions.nmCanStorePresets, "Store Presets");
            _permissionStrings.Add(eNmPermissions.nmCanRecallPresets, "Recall Presets");
            _permissionStrings.Add(eNmPermissions.nmCanEditConfiguration, "Edit Configuration");
        }
    }
}
