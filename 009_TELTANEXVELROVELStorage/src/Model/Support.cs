using System;
using System.Collections.Generic;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace TELTANEX.VELROVEL.Storage
{
    /// <summary>
    /// What of a device's settings last changed on the device (flags: several can stand
    /// together); the planned device compares against it.
    /// </summary>
    [Flags]
    public enum enumSettingsSync
    {
        Unknown = 0,
        DeviceName = 0x1,
        Frequency = 0x2,
        RF_Freq = Frequency,
        PowerState = 0x4,
        RFPower = 0x8,
        RF_BandVariant = 0x10,
        RF_Presets = 0x20,
        RF_GroupAndChannel = 0x40,
        TuneModeFrequencySearchGain = 0x80,
        Synced_DeviceName = 0x100,
        Synced_RF_Frequency = 0x200,
        Synced_RF_SettingsAndMode = 0x400,
        Synced_RF_Squelch = 0x800,
        Synced_filter = 0x1000,
        AllAndSave = 0x2000
    }

    /// <summary>
    /// The environment-scan commands a receiver takes.
    /// </summary>
    public enum enumEnviroScanCmds
    {
        ScanSingle,
        ScanRange,
        ScanStop,
        VersionAndStatusQuery,
        GetLevel,
        scanRangeMultiple,
        scanSingle = ScanSingle,
        scanRange = ScanRange,
        scanStop = ScanStop,
        versionAndStatusQuery = VersionAndStatusQuery
    }

    /// <summary>
    /// The version of the venue file a device is read from.
    /// </summary>
    public enum enum_VELROVEL_XMLVersion
    {
        Version1 = 1
    }

    /// <summary>
    /// The power modes a receiver reports.
    /// </summary>
    public enum enumPowerState
    {
        Off = 0,
        On = 1,
        PauseLow = 2
    }

    /// <summary>
    /// A firmware version a device family knows: its text, the hub version it needs and how far
    /// it is supported.
    /// </summary>
    public class FirmwareVersionInfo
    {
        public FirmwareVersionInfo(string pmText, string hubVersionNeeded, enumFirmwareSupport firmwareSupport)
        {
            PMText = pmText;
            HubVersionNeeded = hubVersionNeeded;
            FirmwareSupport = firmwareSupport;
        }

        public string PMText { get; private set; }
        public string HubVersionNeeded { get; private set; }
        public enumFirmwareSupport FirmwareSupport { get; private set; }
    }

    /// <summary>
    /// Checks of the hub a device is plugged into.
    /// </summary>
    public static class UpdateHelper
    {
        /// <summary>
        /// True when the hub's firmware (dotted, "03.07.08.06") is at least the version needed;
        /// a hub that hasn't reported its version is taken to have it.
        /// </summary>
        public static bool CorrectHubVersion(VELROVELNode node, string versionNeeded)
        {
            string hubVersion = node == null || node.NodeManager == null ? null : node.NodeManager.SoftwareVersion;
            if (string.IsNullOrEmpty(hubVersion) || string.IsNullOrEmpty(versionNeeded))
            {
                return true;
            }
            string[] have = hubVersion.Split('.');
            string[] need = versionNeeded.Split('.');
            for (int i = 0; i < Math.Max(have.Length, need.Length); i++)
            {
                int h = i < have.Length ? (int)Safe.ToInt64(have[i]) : 0;
                int n = i < need.Length ? (int)Safe.ToInt64(need[i]) : 0;
                if (h != n)
                {
                    return h > n;
                }
            }
            return true;
        }
    }

    /// <summary>
    /// The wireless side's data of the venue: the master panels open for it and the hub slots
    /// whose device takes a firmware update.
    /// </summary>
    public class VenueInfoData
    {
        private static readonly VenueInfoData s_instance = new VenueInfoData();
        private readonly Dictionary<ushort, ushort> m_updating = new Dictionary<ushort, ushort>();

        public static VenueInfoData GetInfoData()
        {
            return s_instance;
        }

        public List<MasterControlPanel> FormIDs { get; } = new List<MasterControlPanel>();

        /// <summary>
        /// Marks the device in slot of the hub at nodeAddress as taking an update (slot 0: none).
        /// </summary>
        public static void SetNodeUpdating(ushort nodeAddress, ushort slot)
        {
            lock (s_instance.m_updating)
            {
                if (slot == 0)
                {
                    s_instance.m_updating.Remove(nodeAddress);
                }
                else
                {
                    s_instance.m_updating[nodeAddress] = slot;
                }
            }
        }

        /// <summary>
        /// True while a device of the hub at nodeAddress takes an update; slot is then its slot.
        /// </summary>
        public static bool NodeIsUpdatingBy(ushort nodeAddress, ref ushort slot)
        {
            lock (s_instance.m_updating)
            {
                ushort s;
                if (s_instance.m_updating.TryGetValue(nodeAddress, out s))
                {
                    slot = s;
                    return true;
                }
                return false;
            }
        }
    }

    /// <summary>
    /// Opens the forms of a hub node, one of each kind at a time.
    /// </summary>
    public abstract class VELROVELFormManager : IDisposable
    {
        public List<TeltaNexFormBase> ChildForms { get; } = new List<TeltaNexFormBase>();

        public abstract FormProxy GetChildFormProxy(FormId formId);
        public abstract FormProxy GetChildFormProxy(FormId formId, List<VELROVELDevice> devicesToProgram);
        public abstract bool IsChildFormAvailable(FormId formId);

        public virtual void Dispose()
        {
            foreach (TeltaNexFormBase form in ChildForms.ToArray())
            {
                form.Dispose();
            }
            ChildForms.Clear();
        }
    }
}
