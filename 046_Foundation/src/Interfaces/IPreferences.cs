using System;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Aggregate interface for all pref handling needs
    /// </summary>
    public interface IPreferences :
        INetworkPreferences,
        IVenueViewPrefs,
        IPanelPreferences,
        IHiQnetStringPreferences,
        IGeneralSettingsPreferences,
        IAutoSaveSettings,
        ICustomControlPanelPreferences,
        ISortedPreferences,
        ICloneable,
        IDebugToolsPreferences,
        IApplicationCrashData, // there should be nothing to add to this pref file
        IWiringPreferences
    {
        //Used only to clone
        void Copy(IPreferences pref);


        /// <summary>
        /// All the inherited preference groups sit on one object so they can be cloned, copied and
        /// saved together.
        /// </summary>
        LogPrefs LogPrefs { get; set; }
        SyncPreferences SyncPrefs { get; set; }
        bool RealTimeLassoSelection { get; set; }
        string BLUBusDisplayGridLayout { get; set; }
        bool LuaEditorFlyoutOpen { get; set; }
        /// <summary>
        /// IsSelfHealingByAAEnabled is a plain flag kept with the rest of the preferences.
        /// </summary>
        bool IsSelfHealingByAAEnabled { get; set; }
    }
}
