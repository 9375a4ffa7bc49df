using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Caliburn.Micro;
using Foundation.Interfaces;
using Storage;

namespace Shell
{
    /// <summary>
    /// Special Class for handling Contrio Preferences
    /// </summary>
    public class ContrioServerPreferencesContainer : PreferencesContainer
    {
        public ContrioServerPreferencesContainer(IPreferences prefs, ISystemOptions systemOptions, IEventAggregator events, bool okToStartNetworking)
            : base (prefs, systemOptions, events, okToStartNetworking)
        {
        }
        /// <summary>
        /// Attempts to read a prefs file if it exists,
        /// if it doesn't a default object is created in memory.
        /// The result is then hooked up to the preferences.
        /// </summary>
        public override bool LoadPreferences(bool initNetworkPrefDefaults)
        {
            // The base preferences load first, so the Contrio values below overwrite the matching
            // fields it set; the result returned is the base load's, whatever happens with the
            // Contrio file.
            bool returnVal = base.LoadPreferences(initNetworkPrefDefaults);
            string path = Path.Combine(Application.StartupPath, "ContrioServerPreferences.xml");
            if (File.Exists(path))
            {
                // The file is opened read-only, and a malformed file makes Deserialize throw out
                // of this method instead of falling back to defaults.
                using (var strm = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    var parser = new XmlSerializer(typeof(ContrioServerPreferences), new System.Type[0]);
                    var parsedContrioServerPrefsFile = (ContrioServerPreferences)parser.Deserialize(strm);
                    ContrioPreferencesHook(parsedContrioServerPrefsFile);
                }
            }
            else
            {
                // Initialize Contrio Preferences if the .xml file doesn't exist
                ContrioServerPreferences contrioServerPrefs = new ContrioServerPreferences();
                contrioServerPrefs.InitializeDefaults();
                ContrioPreferencesHook(contrioServerPrefs);
            }
            return returnVal;
        }

        /// <summary>
        /// This method hooks up the preferences field of the ContrioServerPreferencesContainer to the Contrio Preferences.
        /// </summary>
        private void ContrioPreferencesHook(ContrioServerPreferences serverPrefs)
        {
            // With no shared preferences object, the Contrio values are dropped silently.
            if (_preferences != null)
            {
                _preferences.AllowCrashReporting = serverPrefs.AllowCrashReporting;
                _preferences.AutoAddDiscoveredDevices = serverPrefs.AutoAddDiscoveredDevices;
                _preferences.AutoGoToRunVenue = serverPrefs.AutoGoToRunVenue;
                _preferences.ShowCrashReporterLegal = serverPrefs.ShowCrashReporterLegal;
                _preferences.ShowDiscoveredDevicesDialog = serverPrefs.ShowDiscoveredDevicesDialog;

                // Adapter settings from the file or the defaults are used only when the shared
                // preferences have none, so a non-empty list already present always wins over
                // them.
                if (_preferences.EthernetInfo == null || _preferences.EthernetInfo.Count == 0)
                {
                    // The list reference is assigned, not copied item by item.
                    _preferences.EthernetInfo = serverPrefs.EthernetInfo;
                }
            }
        }
    }
}
