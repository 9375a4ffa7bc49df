using Foundation;

namespace AccessControl
{
    /// <summary>
    /// One function of a device that access control grants or denies: its name and permission.
    /// </summary>
    public class AccessControlDeviceFunctionInfo
    {
        public AccessControlDeviceFunctionInfo(string name, eNmPermissions function)
        {
            Name = name;
            Function = function;
        }

        public string Name { get; private set; }
        public eNmPermissions Function { get; private set; }
    }
}
