///////////////////////////////////////////////////////////////////////////////////////////////////
// PreferencesContainer.cs - contains the shared application preferences and other shared objects 
//                           such as the user permission stuff.
///////////////////////////////////////////////////////////////////////////////////////////////////
#region Using Directives

using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using EventLog;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Utilities;



#endregion

namespace Shell
{
    /// <summary>
    /// This class is the startup component that contains and manages the life time of the shared 
    /// application preferences.
    /// </summary>
    public class PreferencesContainer : ISupportOptions, IApplicationDependency
    {
        #region Member Data

        protected readonly IPreferences _preferences;
        private ISortedPreferences _sortedPrefs;
        private INetworkPreferences _networkPrefs;
        bool _negotiateNodeAddress;
        bool _okToStartNetworking;
        // state flag to tell if network was active when we disabled 
        private bool _saveNWActiveState;
        // state flag to save the state of _okToStartNetworking
        private bool _saveOkToStartNetworking;
        private bool _networkDisabled;             // True if networking has been disabled (during Copy/Move, etc.)
        /// <summary>
        /// The mutex is held for the life of this object and marks the instance that started first.
        /// </summary>
        private System.Threading.Mutex _firstTalvato;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="preferences"></param>
		public PreferencesContainer(IPreferences preferences, bool okToStartNetworking)
		{
            if (preferences == null)
            {
                throw new ArgumentNullException("PreferencesContainer constructor");
            }

            _preferences = preferences;

			_okToStartNetworking = okToStartNetworking;

            // determine if another talvato exists
            bool badmutex;
            // badmutex comes back true when another instance already holds the mutex.
            _firstTalvato = StartupPreamble.IsOtherAppRunning(out badmutex, "Audio Architect");

            // if there is another ...
            if (badmutex)
            {
                _firstTalvato.Dispose();                            // get rid of old mutex so parent knws we are not first talvato
                NegotiateNodeAddress = true;            // force negot of node address and set our sharing process flag
                // This runs before LoadPreferences. The address is zeroed, a new AppGuid is made
                // and negotiation runs right away. LoadPreferences keeps this non-zero address
                // instead of the one in the file.
                GetAppHiQnetAddress(); // adjust node address immediately
            }

            bool success = LoadPreferences(false);

            // If the first load fails, the in-memory preferences are written out and reloaded with
            // network defaults. If the save also fails, no reload is tried.
            if (!success && SavePreferences())
            {
                success = LoadPreferences(true);
            }

            // The same object passed to the constructor is published, since loading copies into it
            // rather than replacing it.
            TeltaNexApplication.Preferences = Prefs;
        }

        /// <summary>
        /// As above, for the newer containers that are also handed the system options and the
        /// event aggregator (ContrioServerPreferencesContainer).
        /// </summary>
        public PreferencesContainer(IPreferences preferences, ISystemOptions systemOptions, Caliburn.Micro.IEventAggregator events, bool okToStartNetworking)
            : this(preferences, okToStartNetworking)
        {
        }

        public void Start()
        {
            // nothing to do here
        }

        public void Stop()
        {
            SavePreferences();
        }

        #region ISupportOptions Members
        /// <summary>
        /// The IPreferences instance used internally by PreferencesContainer.
        /// </summary>
        public IPreferences Prefs
        {
            get { return _preferences; }
        }

        /// <summary>
        /// The Preferences instance used internally by PreferencesContainer.
        /// </summary>
        public Preferences SAPrefs
		{            
			// This is null when the injected IPreferences is not a concrete Preferences.
			get { return this._preferences as Preferences; }
		}

        public INetworkPreferences NetworkPrefs
		{
			// This stays null until LoadPreferences succeeds.
			get { return _networkPrefs; }
		}

        public ISortedPreferences SortedPrefs
		{
			get { return _sortedPrefs; }
		}

		/// <summary>
		/// Gets a value indicating whether It #s okay to start networking.
		/// </summary>
		/// <value>
		/// 
		/// true if it #s okay to start networking, false if not.
		/// </value>
		public bool OkToStartNetworking
		{
			get { return _okToStartNetworking; }
		}

		public bool NetworkDisabled
		{
			get { return _networkDisabled; }
			set { _networkDisabled = value; }
		}

        /// <summary>
        /// Used by any module (dllLoader) to force negotiation of node address, allowing sharing of this hnstance.
        /// </summary>
        public bool NegotiateNodeAddress
        {
            get { return _negotiateNodeAddress; }
            set { _negotiateNodeAddress = value; }
        }

        public virtual bool LoadPreferences(bool initNetworkPrefDefaults)
        {
            FileStream fs = null;
            ushort savedAddress = 0;

            try
            {
                // The address is captured before the file contents overwrite it. A value of 0
                // means no address has been set yet.
                savedAddress = (ushort)_preferences.AppIQNetAddrInfo;
                string prefFile = Path.Combine(Application.CommonAppDataPath, TeltaNexApplication.GetAppPreferencesFileName);

                if (!File.Exists(prefFile))
                {
                    TeltaNexLog.Log(0, logType.Diagnostic, logCategory.Debug, logPriority.Low, DateTime.Now, "New data directory", "Creating " + Application.CommonAppDataPath);

                    if (!Directory.Exists(Application.CommonAppDataPath))
                    {
                        Directory.CreateDirectory(Application.CommonAppDataPath);
                    }

                    // No file exists for this data directory, so sibling version directories are
                    // searched for one to carry over.
                    string[] versionsDirs = Directory.GetDirectories(Application.CommonAppDataPath + @"\..\");
                    ArrayList versions = new ArrayList();

                    foreach (string versionDir in versionsDirs)
                    {
                        versions.Add(versionDir);
                    }

                    versions.Sort(new VersionComparer());

                    string preferenceFile = string.Empty;

                    for (int index = 0; index < versions.Count; index++)
                    {
                        var file = Path.Combine(versions[index] as string, TeltaNexApplication.GetAppPreferencesFileName);

                        // Every match overwrites the previous one, so the last existing file in
                        // VersionComparer order wins.
                        if (File.Exists(file))
                        {
                            preferenceFile = file;
                        }
                    }

                    if (!string.IsNullOrEmpty(preferenceFile))
                    {
                        File.Copy(preferenceFile, prefFile);

                        string staticRoutes = Path.Combine(Application.CommonAppDataPath, "StaticRoutes.txt");

                        if (!File.Exists(staticRoutes))
                        {
                            var dirPath = Path.GetDirectoryName(preferenceFile);
                            var prior = Path.Combine(dirPath, "StaticRoutes.txt");

                            try
                            {
                                // A missing or unreadable StaticRoutes.txt in the earlier
                                // directory is ignored. Loading continues without it.
                                File.Copy(prior, staticRoutes);
                            }
                            catch
                            {
                                // do nothing as it makes sense to just continue
                            }
                        }
                    }
                }

                XmlSerializer ser = new XmlSerializer(typeof(Preferences));
                fs = new FileStream(prefFile, FileMode.Open, FileAccess.ReadWrite);
                // DTDs are ignored and no resolver is set, so the file cannot pull in external
                // content.
                XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
                IPreferences prefsLoaded = (Preferences)ser.Deserialize(XmlReader.Create(fs, readerSettings));
                // Values are copied into the existing object because _preferences is readonly and
                // is the instance already handed out.
                _preferences.Copy(prefsLoaded);

                // A non-zero address held before loading, such as one negotiated in the
                // constructor, wins over the file's value.
                if (savedAddress != 0)
                    _preferences.AppIQNetAddrInfo = savedAddress;

                // Message boxes are shown only at diagnostics level 4 or higher.
                TeltaNexLog.MsgBoxOut = (_preferences.LogPrefs.DiagnosticsLevel > 3);

                if (_preferences.USB20AllowedVendorID.Count == 0)
                {
                    // The default vendor is added only when the list is empty, so vendors already
                    // in the list are kept.
                    _preferences.USB20AllowedVendorID.Add("4624");  // RALRAREX/Soundweb London - must init in case host preferneces exist
                }

                // This list is rebuilt on every load, so whatever the file held for it is
                // discarded.
                _preferences.USB20AlwaysSuggestVPV.Clear();
                _preferences.USB20AlwaysSuggestVPV.Add("VID: 4624 PID: 2048 Ver: 256");  // New Soundweb firmware as of BLU-90, BLU-160, BLU-325 && BLU-800
                _preferences.USB20AlwaysSuggestVPV.Add("VID: 4624 PID: 30 Ver: 256"); // Original BLU-90, BLU-110 && BLU-120;

                // This must run before _sortedPrefs and _networkPrefs are set. It may negotiate an
                // address and change UseHiQnetListener.
                InitNetworkPreferences(initNetworkPrefDefaults);
                _sortedPrefs = _preferences;
                _networkPrefs = _preferences;
                return true;
            }
            catch (System.IO.FileNotFoundException)
            {
                TeltaNexLog.Log(0, logType.Diagnostic, logCategory.Debug, logPriority.Low, DateTime.Now, "LoadPreferences", "Creating new preferences file.");
                // Returning false makes the constructor save a fresh file and reload it with
                // network defaults.
                return false;
            }
            catch (System.Exception ex)
            {
                TeltaNexLog.Log(0, logType.Critical, logCategory.Debug, logPriority.Critical, DateTime.Now, "Loading Preference File", ex.Message);
                return false;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }

        public bool SavePreferences()
        {
            // Empty or missing quick-access lists are refilled with defaults, so the saved file
            // always holds some.
            if (_preferences.QATItems == null || _preferences.QATItems.Count == 0)
            {
                AddDefaultQATItems();
            }

            if (_preferences.TourMgrQATItems == null || _preferences.TourMgrQATItems.Count == 0)
            {
                AddDefaultTourMgrQATItems();
            }
            TextWriter ts = null;

            try
            {
                XmlSerializer ser = new XmlSerializer(typeof (Preferences));
                string prefFile = Path.Combine(Application.CommonAppDataPath, TeltaNexApplication.GetAppPreferencesFileName);

                ts = new StreamWriter(prefFile);
                ser.Serialize(ts, _preferences);
                // The proxies are not part of the serialized preferences; they are kept beside them.
                WriteProxiesToDisk();
                return true;
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(0, logType.Error, logCategory.Debug, logPriority.Error, DateTime.Now, "Error Saving Preferences", ex.ToString());
                return false;
            }
            finally
            {
                if (ts != null)
                {
                    ts.Close();
                }
            }
        }

        /// <summary>
        /// Only an active network is stopped and flagged. EnableNetworking later restarts it.
        /// </summary>
        public void NetworkConfigChanged(object sender)
        {
            NodeCollectionManager ncm = NodeCollectionManager.Instance;

            if (ncm.IsNetworkActive())
            {
                ncm.StopNetwork();
                _saveNWActiveState = true;
            }
        }

        public void DisableNetworking()
        {
            // Repeated calls do nothing, so the state saved by the first call is kept until
            // EnableNetworking.
            if (!_networkDisabled)
            {
                _networkDisabled = true;
                _saveNWActiveState = NodeCollectionManager.Instance.IsNetworkActive();

                if (_saveNWActiveState)
                    NodeCollectionManager.Instance.StopNetwork();

                _saveOkToStartNetworking = _okToStartNetworking;
                _okToStartNetworking = false;
            }
        }

        public void EnableNetworking()
        {
            if (_networkDisabled)
            {
                _networkDisabled = false;
                _okToStartNetworking = _saveOkToStartNetworking;
            }

            // This also restarts a network stopped by NetworkConfigChanged, even when
            // DisableNetworking was never called.
            if (_saveNWActiveState == true && !NodeCollectionManager.Instance.IsNetworkActive())
            {
                NodeCollectionManager.Instance.StartNetwork();
            }
        }

        /// <summary>
        /// Gets a flag indicating whether networking is currently disabled.  
        /// This flag is being used to effectively tell the Launch Device that 
        /// we're doing a Copy/Move, and no sensing is required - at least while this flag is set.
        /// </summary>
        public bool NetworkingCurrentlyDisabled
        {
            get { return NetworkDisabled; }
        }

        /// <summary>
        /// Puts the preferences back to their defaults (the application's address and GUID are
        /// kept) and saves them.
        /// </summary>
        public bool ResetPreferences()
        {
            ushort address = _preferences.AppIQNetAddrInfo;
            Guid appGuid = _preferences.AppGuid;
            _preferences.Copy(new Preferences());
            _preferences.AppIQNetAddrInfo = address;
            _preferences.AppGuid = appGuid;
            InitNetworkPreferences(true);
            return SavePreferences();
        }

        /// <summary>
        /// The proxies saved beside the preferences (one "address:port" a line, an inactive one
        /// after a '#'); empty when there is no such file.
        /// </summary>
        public System.Collections.Generic.List<IProxyInfo> ReadProxiesFromDisk()
        {
            var proxies = new System.Collections.Generic.List<IProxyInfo>();
            string proxyFile = Path.Combine(Application.CommonAppDataPath, ProxyFileName);
            if (File.Exists(proxyFile))
            {
                foreach (string line in File.ReadAllLines(proxyFile))
                {
                    string entry = line.Trim();
                    if (entry.Length > 0)
                    {
                        bool active = !entry.StartsWith("#");
                        proxies.Add(new ProxyInfo { IPAddressWithPort = entry.TrimStart('#').Trim(), IsActive = active });
                    }
                }
            }
            return proxies;
        }

        private const string ProxyFileName = "Proxies.txt";

        private void WriteProxiesToDisk()
        {
            var lines = new System.Collections.Generic.List<string>();
            foreach (IProxyInfo proxy in _preferences.ProxyInfo ?? new System.Collections.Generic.List<IProxyInfo>())
            {
                lines.Add((proxy.IsActive ? string.Empty : "#") + proxy.IPAddressWithPort);
            }
            File.WriteAllLines(Path.Combine(Application.CommonAppDataPath, ProxyFileName), lines);
        }

        /// <summary>
        /// Takes the proxies saved beside the preferences into the preferences in use.
        /// </summary>
        public void LoadProxiesFromDisk()
        {
            _preferences.ProxyInfo = ReadProxiesFromDisk();
        }
        #endregion

        #region Network Methods
        /// <summary>
		/// Initializes the network preferences.
		/// </summary>
		/// <param name="initNetworkPrefDefaults">if set to <c>true</c> [init network pref defaults].</param>
		private void InitNetworkPreferences(bool initNetworkPrefDefaults)
        {
            // This only ever switches listener use on when the process is found, never off.
            if (!_preferences.UseHiQnetListener && IsHiQnetListenerRunning())
            {
                _preferences.UseHiQnetListener = true;
                TeltaNexLog.Log(0, logType.Diagnostic, logCategory.Debug, logPriority.Low, DateTime.Now, "InitNetworkPreferences", "HiQnetListener is running. Changing preferences to use it.");
            }

			// Negotiation happens only when forced, or when no address is set and networking is
			// allowed.
			GetAppHiQnetAddress();

            if (initNetworkPrefDefaults)
            {
                _preferences.GoOnlineCheckedInfo = true;
                _preferences.EthernetInfo.Add("All Adapters");
                _preferences.ClearVendorProductVersion();

                foreach (string vpv in _preferences.USB20AlwaysSuggestVPV)
                {
                    // "VID: 4624 PID: 2048 Ver: 256" splits into 9 parts:
                    // VID,"",4624,PID,"",2048,Ver,"",256. Indexes 2, 5 and 8 are vendor, product
                    // and version.
                    string[] userData = vpv.Split(new char[] { ':', ' ' });

                    if (userData.Length == 9)
                    {
                        _preferences.AddVendorProductVersion(userData[2], userData[5], userData[8]);
                    }
                }
            }

			_networkPrefs = _preferences;
        }

        /// <summary>
        /// Determines if the HiQnetListener process is running.
        /// </summary>
        /// <returns>True if the process was found; otherwise, false.</returns>
        private bool IsHiQnetListenerRunning()
        {
            try
            {
                Process[] hqlProcess;
                hqlProcess = Process.GetProcessesByName("HiQnetListener");

                return ((hqlProcess != null) && (hqlProcess.Length > 0));
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(0, logType.Error, logCategory.Debug, logPriority.Error, DateTime.Now, "IsHiQnetListenerRunning", "GetProcessByName() threw " + ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Use an HiQnet Addres Negotiator to find an address for this application
        /// </summary>
        public bool GetAppHiQnetAddress()
        {
            // A forced negotiation skips the _okToStartNetworking check.
            if (NegotiateNodeAddress)
            {
                // override address in preferences and force negotiation for a new one.
                NegotiateNodeAddress = false;
                // The flag is cleared first so a forced negotiation happens only once per request.
                _preferences.AppIQNetAddrInfo = 0;

				_preferences.AppGuid = Guid.NewGuid();

				// Allow the user to know this may happen as well as being in the log
                TeltaNexLog.Log(0, logType.Diagnostic, logCategory.Debug, logPriority.Low, DateTime.Now,
                                "Sharing Networking", "Only Ethernet Devices will show up in this " + TeltaNexStrings.APP_NAME + " instance.");
            }
            else if (_preferences.AppIQNetAddrInfo != 0 || !_okToStartNetworking)
            {
                // false means nothing changed. true means a negotiation loop ran.
                return false;
            }

            // We have a negotiated addres on file, but we're in sharing mode, and maybe its unavailable now.
            AddressNegotiator addressNegotiator = new AddressNegotiator(_preferences.UseHiQnetListener);
            int attempt = 0;

            // There are at most 3 tries. The loop ends once a success sets a non-zero address.
            while (_preferences.AppIQNetAddrInfo == 0 && attempt < 3)
            {
                attempt++;
                AddressNegotiator.AddressNegotiatorStatus answer = addressNegotiator.NegotiateNodeAddress();

                if (answer == AddressNegotiator.AddressNegotiatorStatus.Success)
                {
                    _preferences.AppIQNetAddrInfo = addressNegotiator.NodeAddress;
                    TeltaNexLog.Log(_preferences.AppIQNetAddrInfo, logType.Diagnostic, logCategory.Debug, logPriority.Low, DateTime.Now,
                                    "AddressNegotiator", "Successfully negotiated device address " + _preferences.AppIQNetAddrInfo + ".");
                }
                else if (attempt >= 3
                         || answer == AddressNegotiator.AddressNegotiatorStatus.Failed
                         || answer == AddressNegotiator.AddressNegotiatorStatus.NoNetworkAvailable)
                {
                    var generator = new Random();
                    // Random.Next excludes the upper bound, so the fallback is in 1..65533 and is
                    // never 0.
                    _preferences.AppIQNetAddrInfo = (ushort)generator.Next(1, 65534);
                    string warnMsg = $"Unable to negotiate a device address.  Using {_preferences.AppIQNetAddrInfo}.\r\nStatus={answer}";
                    new Dialog<Answer>(DialogType.OK, "Address Negotiation", warnMsg, Answer.OK);
                    TeltaNexLog.Log(_preferences.AppIQNetAddrInfo, logType.Error, logCategory.Debug, logPriority.Low, DateTime.Now,
                                    "AddressNegotiator", $"Unable to negotiate a device address.  Using {_preferences.AppIQNetAddrInfo}.\r\nStatus={answer}");
                    break;
                }
                else
                {
                    // Each retryable failure before the third attempt shows its own dialog.
                    string warnMsg = $"Having trouble negotiating a device address.  Attempt {attempt} of 3.\r\nStatus={answer}";
                    new Dialog<Answer>(DialogType.OK, "Address Negotiation", warnMsg, Answer.OK);
                }
            }

            return true;
        }
		
		/// <summary>
		/// The old list is emptied and then replaced by the default set.
		/// </summary>
		private void AddDefaultQATItems()
		{
            if (_preferences.QATItems != null)
            {
                _preferences.QATItems.Clear();
            }

			_preferences.QATItems = Preferences.DefaultQATItems;
		}

		private void AddDefaultTourMgrQATItems()
		{
            if (_preferences.TourMgrQATItems != null)
            {
                _preferences.TourMgrQATItems.Clear();
            }

			_preferences.TourMgrQATItems = Preferences.DefaultTourMgrQATItems;
		}
        #endregion
    }
}
