/*
 * Early-loading startup dependency that tracks network switches, exposes them as a read-only
 * collection, raises SwitchMonitored, and can find the switch behind a device MAC address.
 */
namespace Foundation.Interfaces
{
    using System.Collections.ObjectModel;
    using System.Windows;
    using Caliburn.Micro;
    using Foundation.Interfaces;
    using TalvitraPluginLoader;
    using Utilities;

    [StartupDependency(LoadOrderPriority.Early)]
    public interface INetworkSwitchMonitor : IApplicationDependency, IDependency
    {
        ReadOnlyCollection<IGenericSwitch> NetworkSwitches { get; }

        event ISwitchMonitoredHandler SwitchMonitored;

        /// <summary>
        /// Returns the switch and, through switchPortNumber, the port number. Both filters default
        /// to true: checkOnlineSwitchOnly and ignorePortsWithMultipleMACEntries; passing false
        /// widens the search.
        /// </summary>
        IGenericSwitch GetSwitchFromDeviceMACAddress(MACListType type, string deviceMACAddress, out int switchPortNumber, bool checkOnlineSwitchOnly = true, bool ignorePortsWithMultipleMACEntries = true);
    }
}
