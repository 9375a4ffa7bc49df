/*
 * Holds the application's settings as plain properties that XmlSerializer writes and reads, and
 * runs the auto-save of the venue file. XmlSerializer builds the object through the parameterless
 * constructor before filling in what it finds. The property initializers and the constructor
 * therefore supply the values of a new installation and of any setting missing from the
 * preferences file. Auto-save copies the currently loaded venue file on a thread-pool timer into a
 * folder that keeps only the newest copies; the timer is started through Start or StartAutoSave
 * and restarted when the options change. Copy and Clone duplicate the settings by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The application's settings, kept in the preferences file through XmlSerializer: network,
    /// venue view, panels, HiQnet strings, general settings, auto-save, sorting, wiring, the event
    /// log and device synchronisation. Proxies and static routes are kept in files of their own.
    /// </summary>
    public class Preferences : IPreferences, IAutoSave
    {
        /// <summary>
        /// How many copies the auto-save folder keeps, counting all venues together.
        /// </summary>
        private const ushort MaxAutoSaveFiles = 10;
        /// <summary>
        /// Null while auto-save is stopped; IsRunning reads this field.
        /// </summary>
        private Timer _autoSaveTimer;

        public Preferences()
        {
            // Created here so that Copy and callers find these objects set even when the
            // preferences file holds none.
            LogPrefs = new LogPrefs();
            SyncPrefs = new SyncPreferences();
            // ProxyInfo and StaticRoutes are never serialized, but they start as empty lists.
            ProxyInfo = new List<IProxyInfo>();
            StaticRoutes = new List<IStaticRouteItem>();
        }

        /// <summary>
        /// The quick access toolbar's tools when the preferences hold none (a new list each time).
        /// </summary>
        public static List<string> DefaultQATItems
        {
            // A new list on every read, so a caller may change it without altering the default.
            get { return new List<string> { "Save", "Undo", "Redo" }; }
        }

        /// <summary>
        /// The tour manager's quick access toolbar's tools when the preferences hold none.
        /// </summary>
        public static List<string> DefaultTourMgrQATItems
        {
            get { return new List<string> { "Save", "Undo", "Redo" }; }
        }

        public string DefaultStartDirectory { get; set; } = string.Empty;
        public Size WindowSize { get; set; } = new Size(640, 480);
        public bool RibbonMinimized { get; set; }
        public bool TabletMode { get; set; }
        public bool ResizeTabletDesktop { get; set; }
        public bool KioskMode { get; set; }
        public bool SystemView_DrawGrid { get; set; }
        public bool SystemView_SnapToGrid { get; set; }
        public Size SystemView_GridSpacing { get; set; } = new Size(32, 32);
        public Size RoomDesign_GridSize { get; set; } = new Size(20, 20);
        public bool VenueView_FindByAddress { get; set; }
        public bool VenueView_FindMatchCase { get; set; }
        public bool VenueView_ShowNames { get; set; } = true;
        public bool VenueView_ShowContainerNames { get; set; }
        public bool VenueView_ShowHiQnetAddress { get; set; }
        public bool VenueView_ShowIPAddress { get; set; }
        public bool ShowNavigatorWindow { get; set; }
        public bool ShowChangeRackAddress { get; set; }
        public bool DPDAGroundstacksUseColRowNumbering { get; set; }
        public bool VenueView_AutomaticZoomFitEnabled { get; set; } = true;
        public Size CustomPanel_GridSize { get; set; } = new Size(8, 8);
        public bool CustomPanel_ShowGrid { get; set; }
        public bool CustomPanel_SnapToGrid { get; set; }
        public bool CustomPanel_SnapLines { get; set; }
        public bool ShowCustomPanelPresetWarning { get; set; }
        public bool ShowDPIWarning { get; set; }
        public bool ShowPropagateToPanelWarning { get; set; }
        public bool EnableControlTransparency { get; set; }
        public bool DockPanels { get; set; }
        public FormTypes DevicePanel_DefaultMode { get; set; } = FormTypes.TypeNormal;
        public bool RecycleDevicePanel { get; set; }
        public bool RecycleControlPanel { get; set; }
        public Guid AppGuid { get; set; }
        public List<string> ComPortInfo { get; set; }
        public bool EnableReaddressingButton { get; set; }
        public List<string> StreamDaStartValue { get; set; } = new List<string>();
        public bool GoOnlineCheckedInfo { get; set; }
        public ushort AppIQNetAddrInfo { get; set; }
        public bool NoOffline { get; set; }
        public List<string> EthernetInfo { get; set; } = new List<string>();
        public int ConnectionTimeout { get; set; } = 20000;
        public int LoadConfigTimeoutMS { get; set; } = 180000;
        /// <summary>
        /// These three lists have no initializer and stay null unless the file holds them; the USB
        /// methods below create them when needed.
        /// </summary>
        public List<string> USB20VendorID { get; set; }
        public List<string> USB20ProductID { get; set; }
        public List<string> USB20VersionNumber { get; set; }
        public List<string> USB20AllowedVendorID { get; set; } = new List<string>();
        public List<string> USB20AlwaysSuggestVPV { get; set; } = new List<string>();

        /// <summary>
        /// The HiQnet listener is always used; a setting that turns it off is not taken.
        /// </summary>
        public bool UseHiQnetListener
        {
            get { return true; }
            // The empty setter lets XmlSerializer treat the property as read/write, so a file
            // holding it still loads; the value read is discarded.
            set { }
        }

        public bool ShowListenerButton { get; set; } = true;
        public bool Tracing { get; set; }
        public bool DeleteFirmwareUpdatesDirectory { get; set; }
        public int MeterSubscriptionRate { get; set; } = 500;
        public bool AutoRunNetworkTroubleshooter { get; set; }
        public bool VenueView_AutoPopulateOnDisco { get; set; }
        public bool ApplyToAllDevices { get; set; } = true;
        public LogPrefs LogPrefs { get; set; }
        public int SortNodes { get; set; } = 1;
        public int SortVirtualDevices { get; set; } = 1;
        public int SortObjects { get; set; } = 1;
        public int SortStateVariables { get; set; } = 1;
        public bool EnableHiQExportParameterClipboards { get; set; }
        public bool ConvertQtoBandwidth { get; set; }
        public bool SerialConnection { get; set; }
        public bool DisplayMessageInHex { get; set; }
        public string BytePrefix { get; set; } = string.Empty;
        public string ByteSeparator { get; set; } = " ";
        public bool ValuePlaceholder { get; set; }
        public ushort SourceAddress { get; set; } = TeltaNexCommon.DefaultSourceAddress;
        public SyncPreferences SyncPrefs { get; set; }
        public bool CompressedFileFormat { get; set; }
        public bool WarnChangeResolution { get; set; } = true;
        public List<string> QATItems { get; set; } = new List<string>();
        public List<string> TabletModeQATItems { get; set; } = new List<string>();
        public List<string> TourMgrQATItems { get; set; } = new List<string>();
        public string LastOpenedVenueFile { get; set; } = string.Empty;
        public bool LoadVenueFileOnStartup { get; set; }
        public bool EnableSave { get; set; } = true;
        public bool EnableAutoSave { get; set; } = true;
        /// <summary>
        /// Minutes, as StartAutoSave reads it; 0 is treated as 1.
        /// </summary>
        public ushort AutoSaveInterval { get; set; } = 10;
        public bool IsApplicationClosed { get; set; }
        public bool? SaveToDeviceNetwork { get; set; }
        public bool AlwaysDeleteNetworkDesignFiles { get; set; }
        public bool ShowWarnings { get; set; } = true;
        public bool ShowHiQnetAppWarning { get; set; }
        public bool NoDiagonals { get; set; }
        public string BLUBusDisplayGridLayout { get; set; } = string.Empty;
        public bool RealTimeLassoSelection { get; set; }
        public bool CoalesceMeterUpdates { get; set; }
        public bool DisplayAddressesInHex { get; set; }
        public bool DisplayObjectAddressInOctalForm { get; set; }
        public string AppNodeName { get; set; } = string.Empty;
        public bool AutoAddDiscoveredDevices { get; set; }
        public bool ShowDiscoveredDevicesDialog { get; set; }
        public bool AutoGoToRunVenue { get; set; }
        public bool VenueViewShowContrioWallControllerWarning { get; set; }
        public bool ShowCrashReporterLegal { get; set; }
        public bool AllowCrashReporting { get; set; }
        public bool AllowTelnet { get; set; }
        public bool AllowDeviceExplorerVerbosity { get; set; }
        public string DefaultMediaFolder { get; set; } = string.Empty;
        public bool DynamicMetersHidden { get; set; }
        public bool SuppressSubConfigurationWarningDialog { get; set; }
        public bool ShowLogicRunOrder { get; set; }
        public bool LuaEditorFlyoutOpen { get; set; }
        public bool IsSelfHealingByAAEnabled { get; set; }

        [XmlIgnore]
        public bool SupportHugePanels
        {
            // Always true; XmlIgnore keeps it out of the file.
            get { return true; }
        }

        [XmlIgnore]
        public List<IProxyInfo> ProxyInfo { get; set; }

        [XmlIgnore]
        public List<IStaticRouteItem> StaticRoutes { get; set; }

        #region USB vendor, product and version lists
        /// <summary>
        /// Adds one vendor/product/version triple to the three USB lists.
        /// </summary>
        public void AddVendorProductVersion(string strVendorID, string strProductID, string strVersionNumber)
        {
            // A list the file did not contain is created here, before the first triple is added.
            USB20VendorID = USB20VendorID ?? new List<string>();
            USB20ProductID = USB20ProductID ?? new List<string>();
            USB20VersionNumber = USB20VersionNumber ?? new List<string>();
            // The three lists are parallel, with index i of each holding one triple, so they are
            // always added to together.
            USB20VendorID.Add(strVendorID);
            USB20ProductID.Add(strProductID);
            USB20VersionNumber.Add(strVersionNumber);
        }

        /// <summary>
        /// Removes the first triple equal to the one given.
        /// </summary>
        public void RemoveVendorProductVersion(string strVendorID, string strProductID, string strVersionNumber)
        {
            // Nothing can be removed while any of the three lists is still null.
            if (USB20VendorID == null || USB20ProductID == null || USB20VersionNumber == null)
            {
                return;
            }
            // Only the first match is removed and the search ends there; a triple stored twice
            // keeps its other copy.
            for (int i = 0; i < USB20VendorID.Count; i++)
            {
                if (USB20VendorID[i] == strVendorID && USB20ProductID[i] == strProductID && USB20VersionNumber[i] == strVersionNumber)
                {
                    USB20VendorID.RemoveAt(i);
                    USB20ProductID.RemoveAt(i);
                    USB20VersionNumber.RemoveAt(i);
                    return;
                }
            }
        }

        public void ClearVendorProductVersion()
        {
            // New lists rather than Clear, so lists handed out earlier keep their contents.
            USB20VendorID = new List<string>();
            USB20ProductID = new List<string>();
            USB20VersionNumber = new List<string>();
        }
        #endregion

        #region Auto-save of the venue file
        /// <summary>
        /// The folder the copies of the loaded venue file are kept in.
        /// </summary>
        [XmlIgnore]
        public string AutoSaveLocation
        {
            // Fixed under the user's application data folder; it does not depend on where the
            // venue file lives.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TeltaNex", "AutoSave"); }
        }

        [XmlIgnore]
        public string CurrentlyLoadedVenueFileName { get; set; }

        /// <summary>
        /// The name copies of the loaded venue file take in the auto-save folder.
        /// </summary>
        [XmlIgnore]
        public string FileName
        {
            // The name only, without its folder; empty while no venue file is loaded.
            get { return Path.GetFileName(CurrentlyLoadedVenueFileName ?? string.Empty); }
        }

        /// <summary>
        /// The copies kept, newest first.
        /// </summary>
        [XmlIgnore]
        public IList<FileInfo> Files
        {
            get
            {
                DirectoryInfo folder = new DirectoryInfo(AutoSaveLocation);
                // Every file in the folder counts, whatever venue it came from. A missing folder
                // gives an empty list instead of an exception.
                return folder.Exists ? folder.GetFiles().OrderByDescending(f => f.LastWriteTimeUtc).ToList() : new List<FileInfo>();
            }
        }

        [XmlIgnore]
        public string LastAutoSaveFile
        {
            get
            {
                FileInfo newest = Files.FirstOrDefault();
                // Empty string, not null, when there are no copies.
                return newest == null ? string.Empty : newest.FullName;
            }
        }

        [XmlIgnore]
        public ushort NumOfAutoSaveFiles
        {
            get { return MaxAutoSaveFiles; }
        }

        [XmlIgnore]
        public bool IsRunning
        {
            get { return _autoSaveTimer != null; }
        }

        /// <summary>
        /// Copies the loaded venue file into the auto-save folder under a time stamp and drops
        /// the oldest copies beyond NumOfAutoSaveFiles; false when there is no file to copy.
        /// </summary>
        public bool Save()
        {
            // Nothing is copied while auto-save is off, before the venue has been saved to a file,
            // or when that file no longer exists.
            if (!EnableAutoSave || string.IsNullOrEmpty(CurrentlyLoadedVenueFileName) || !File.Exists(CurrentlyLoadedVenueFileName))
            {
                return false;
            }
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(AutoSaveLocation);
            // The prefix is the local time as year, month and day, an underscore, hours, minutes
            // and seconds, and another underscore. Two saves within the same second get the same
            // name, and the later one overwrites the earlier.
            string copy = Path.Combine(AutoSaveLocation, DateTime.Now.ToString("yyyyMMdd_HHmmss_") + FileName);
            File.Copy(CurrentlyLoadedVenueFileName, copy, true);
            // Files is read again after the copy, newest first, and everything past the first ten
            // is deleted. With twelve files, the two oldest go.
            foreach (FileInfo old in Files.Skip(NumOfAutoSaveFiles))
            {
                old.Delete();
            }
            return true;
        }

        /// <summary>
        /// Saves every AutoSaveInterval minutes until StopAutoSave.
        /// </summary>
        public void StartAutoSave()
        {
            // Any running timer is disposed first, so there is never more than one.
            StopAutoSave();
            // An interval of 0 becomes 1 minute; the default of 10 gives a copy every ten minutes.
            TimeSpan interval = TimeSpan.FromMinutes(Math.Max((ushort)1, AutoSaveInterval));
            // The first copy is made one interval after the start, not at once. Save then runs on
            // a thread-pool thread.
            _autoSaveTimer = new Timer(state => Save(), null, interval, interval);
        }

        public void StopAutoSave()
        {
            // Does nothing when already stopped, so Start, Stop, Dispose and Handle may all call
            // it.
            if (_autoSaveTimer != null)
            {
                _autoSaveTimer.Dispose();
                _autoSaveTimer = null;
            }
        }

        /// <summary>
        /// The newest copy, which becomes the loaded venue file; empty when there is none.
        /// </summary>
        public string GetAndUpdateFileToLoadFromBackup()
        {
            string file = LastAutoSaveFile;
            // The loaded file name is replaced only when a copy exists, so with an empty folder it
            // stays as it was.
            if (file.Length > 0)
            {
                CurrentlyLoadedVenueFileName = file;
            }
            return file;
        }

        /// <summary>
        /// The auto-save runs with the program while it is enabled.
        /// </summary>
        public void Start()
        {
            // Does nothing while disabled; Handle starts the timer later if the option is switched
            // on.
            if (EnableAutoSave)
            {
                StartAutoSave();
            }
        }

        public void Stop()
        {
            StopAutoSave();
        }

        public void Dispose()
        {
            StopAutoSave();
        }

        /// <summary>
        /// The options were changed: the auto-save follows its setting and interval.
        /// </summary>
        public void Handle(ApplicationPreferencesEvent message)
        {
            // Restarting, instead of keeping the running timer, picks up a changed
            // AutoSaveInterval, and the wait for the next copy starts over.
            if (EnableAutoSave)
            {
                StartAutoSave();
            }
            else
            {
                StopAutoSave();
            }
        }

        /// <summary>
        /// A new venue has no file to copy until it is saved.
        /// </summary>
        public void Handle(FileNewEvent message)
        {
            // With no file name, Save returns false until CurrentlyLoadedVenueFileName is set
            // again.
            CurrentlyLoadedVenueFileName = null;
        }
        #endregion

        /// <summary>
        /// Takes every setting of pref; lists are copied, not shared.
        /// </summary>
        public void Copy(IPreferences pref)
        {
            // Only public read/write properties of Preferences without indexers are taken.
            // Get-only ones such as AutoSaveLocation and IsRunning are skipped, while XmlIgnore
            // ones such as CurrentlyLoadedVenueFileName, ProxyInfo and StaticRoutes are copied.
            foreach (PropertyInfo p in typeof(Preferences).GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                // The property is looked up by name on pref's runtime type. When it is missing, or
                // its type cannot be assigned here, this object's value is left as it is.
                PropertyInfo source = pref.GetType().GetProperty(p.Name);
                if (source == null || !p.PropertyType.IsAssignableFrom(source.PropertyType))
                {
                    continue;
                }
                object value = source.GetValue(pref);
                IList list = value as IList;
                if (list != null)
                {
                    // A list is rebuilt as a new object of the same type from the old items,
                    // through a constructor taking the old list, such as List<string>'s
                    // constructor taking an IEnumerable. The items themselves are shared, not
                    // copied.
                    value = Activator.CreateInstance(value.GetType(), list);
                }
                p.SetValue(this, value);
            }
            // The loop above assigned pref's own LogPrefs and SyncPrefs objects. They are replaced
            // with new ones filled by Copy, so the two Preferences share neither.
            LogPrefs = new LogPrefs();
            LogPrefs.Copy(pref.LogPrefs);
            SyncPrefs = new SyncPreferences();
            SyncPrefs.Copy(pref.SyncPrefs);
        }

        public object Clone()
        {
            // Copy overwrites everything the constructor set. The private timer field is not a
            // property, so the clone has no auto-save running.
            Preferences copy = new Preferences();
            copy.Copy(this);
            return copy;
        }
    }
}
