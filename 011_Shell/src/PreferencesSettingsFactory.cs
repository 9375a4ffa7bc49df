/*
 * Maps each SettingsType to its options page view model, taken from Caliburn.Micro's IoC
 * container, so whatever lifetime that container registers for a view model decides whether a page
 * is shared or created new on each call.
 */
#region Using Directives

using System;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Shell.Options;

#endregion

namespace Shell
{
    public class PreferencesSettingsFactory:IPreferencesSettingsFactory
    {
        public IOptionsPage CreateSettings(SettingsType type)
        {
            switch (type)
            {
                case SettingsType.General:
                    return IoC.Get<GeneralSettingsViewModel>();
                case SettingsType.Window:
                    return IoC.Get<WindowSettingsViewModel>();
                case SettingsType.Custom:
                    return IoC.Get<CustomPanelDesignViewModel>();
                case SettingsType.Network:
                    return IoC.Get<NetworkSettingsViewModel>();
                case SettingsType.NetworkConnectivity:
                    return IoC.Get<NetworkConnectivityViewModel>();
                case SettingsType.EventLogMessaging:
                    return IoC.Get<EventLogMessagingViewModel>();
                case SettingsType.EventLogSettings:
                    return IoC.Get<EventLogSettingsViewModel>();
                case SettingsType.SaveToNetwork:
                    return IoC.Get<SaveToNetworkViewModel>();
            }
            // Reached only by a SettingsType value with no case above, for example a member added
            // to the enum later without a matching case here.
            throw new ArgumentException("No Settings type found.");
        }
    }
}
