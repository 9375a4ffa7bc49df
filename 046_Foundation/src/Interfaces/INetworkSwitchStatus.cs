/*
 * Plugin dependency that holds a switch's IP address and a bindable collection of port status
 * entries.
 */
namespace Foundation.Interfaces
{
    using System.Collections.Generic;
    using Caliburn.Micro;
    using TalvitraPluginLoader;

    [PluginDependency]
    public interface INetworkSwitchStatus
    {
        string SwitchIPAddress { get; set; }


        BindableCollection<IDebugSwitchPortInfo> PortStatus { get; set; }


        /// <summary>
        /// Takes a plain List of port info, while PortStatus is a Caliburn.Micro BindableCollection
        /// meant for UI binding.
        /// </summary>
        void UpdatePortStatusList(List<IDebugSwitchPortInfo> portsInfo);
   }
}
