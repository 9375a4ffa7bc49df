/*
 * Contract for setting the admin password on, or clearing passwords from, every device.
 */
using Foundation.Interfaces;

namespace AccessControl
{
    public interface IDevicePasswordApplier : IDependency
    {
        void ApplyAdminPasswordToAllDevices();
        void ClearPasswordFromAllDevices();
    }
}
