using Foundation;

namespace AccessControl
{
    /// <summary>
    /// Gives every device of the venue the venue's admin password, or takes it away, through the
    /// program's access-control manager.
    /// </summary>
    public class DevicePasswordApplier : IDevicePasswordApplier
    {
        public void ApplyAdminPasswordToAllDevices()
        {
            IAccessControlManager manager = AccessControlProvider.Manager;
            if (manager != null)
            {
                manager.SetPasswordForAllDevices(manager.CurrentSessionAccessor.AdminUser.UserPassword.PasswordHash);
            }
        }

        public void ClearPasswordFromAllDevices()
        {
            IAccessControlManager manager = AccessControlProvider.Manager;
            if (manager != null)
            {
                manager.SetPasswordForAllDevices(new byte[0]);
            }
        }
    }
}
