/*
 * Declares the preferences and networking contract: it exposes a preference store, loads, saves
 * and resets it, switches networking off and on, and reads proxy entries from disk.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface ISupportOptions : IApplicationDependency, IStartupDependency, IDependency
    {
        IPreferences Prefs { get; }    
        bool LoadPreferences(bool initNetworkPrefDefaults);
        bool SavePreferences();
        bool ResetPreferences();
        void NetworkConfigChanged(object sender);
        void DisableNetworking();
        void EnableNetworking();
        List<IProxyInfo> ReadProxiesFromDisk();
        void LoadProxiesFromDisk();
        bool NetworkingCurrentlyDisabled { get; }
    }
}
