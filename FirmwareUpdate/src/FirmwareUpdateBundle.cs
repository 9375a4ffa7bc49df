using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace FirmwareUpdate
{
    /// <summary>
    /// The firmware update bundles installed with the program (FirmwareUpdates\*.xml, each describing one
    /// version for some device classes and the files it sends): the bundles of a class, the newest version, and
    /// whether a device found on the network has a newer one to take.
    /// </summary>
    public class FirmwareUpdateBundle : IFirmwareUpdateBundle
    {
        /// <summary>
        /// The program's bundles, which the node collection manager hands to the devices.
        /// </summary>
        public static readonly FirmwareUpdateBundle FirmwareUpdate = new FirmwareUpdateBundle(Path.Combine(RegistryAccess.GetInstallDirectory(), "FirmwareUpdates"));

        private readonly string _folder;
        private List<IBundleInfo> _bundles = new List<IBundleInfo>();

        public FirmwareUpdateBundle(string folder)
        {
            _folder = folder;
        }

        /// <summary>
        /// The Soundweb London firmware helper, which the bundles hand their devices to.
        /// </summary>
        public IFirmware RalrarexFWUPDT { get; set; }

        public void DeleteFirmwareUpdatesDirectory()
        {
            if (Directory.Exists(_folder))
            {
                Directory.Delete(_folder, true);
            }
            _bundles = new List<IBundleInfo>();
        }

        public IEnumerable<IBundleInfo> FindDevicesBundles(string className)
        {
            return _bundles.Where(b => (b.productClassIds ?? string.Empty).Split(',').Select(c => c.Trim())
                .Contains(className ?? string.Empty, StringComparer.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>
        /// The bundles of the device's class newer than its software; the newest version among them, and whether
        /// the device could not go back to its version from it.
        /// </summary>
        public IEnumerable<IBundleInfo> FindDevicesBundles(IDetectedNode ralrarexNode, ISoundwebLondonNode node, out string softwareVersion, out bool irreversible)
        {
            List<IBundleInfo> newer = FindDevicesBundles(ralrarexNode.ClassName)
                .Where(b => RALRAREX.Firmware.Firmware.Compare(b.version, ralrarexNode.SoftwareVersion) > 0).ToList();
            softwareVersion = FindNewestVersion(newer.Select(b => b.version).ToArray());
            IBundleInfo newest = FindVersionOfBundle(softwareVersion, newer);
            irreversible = newest != null && !(newest.downgradeList ?? string.Empty).Split(',').Select(v => v.Trim()).Contains(ralrarexNode.SoftwareVersion);
            return newer;
        }

        public string FindNewestVersion(string[] versions)
        {
            return versions.OrderByDescending(v => v, Comparer<string>.Create(RALRAREX.Firmware.Firmware.Compare)).FirstOrDefault() ?? string.Empty;
        }

        public IBundleInfo FindVersionOfBundle(string version, IEnumerable<IBundleInfo> bundles)
        {
            return bundles.FirstOrDefault(b => b.version == version);
        }

        public IEnumerable<IBundleInfo> GetBundleInfos()
        {
            return _bundles;
        }

        public void ThreadLoadPackages()
        {
            var bundles = new List<IBundleInfo>();
            if (Directory.Exists(_folder))
            {
                foreach (string file in Directory.GetFiles(_folder, "*.xml"))
                {
                    var bundle = new BundleInfo();
                    bundle.ParseXML(file);
                    bundles.Add(bundle);
                }
            }
            _bundles = bundles;
        }
    }

    /// <summary>
    /// One bundle file: a Bundle element whose attributes carry the bundle's fields, with one File element per
    /// file (send="true" for those sent to the device).
    /// </summary>
    public class BundleInfo : IBundleInfo
    {
        public List<string> fileNames { get; set; } = new List<string>();
        public List<string> filesToSend { get; set; } = new List<string>();
        public string version { get; set; }
        public string date { get; set; }
        public string productClassIds { get; set; }
        public string requiresReboot { get; set; }
        public string downgradeList { get; set; }
        public string minDllVersion { get; set; }
        public string releaseNotes { get; set; }
        public ReleaseNoteType releaseNotesType { get; set; }
        public bool useTFTP { get; set; }
        public bool useFTP { get; set; }
        public bool useCRP { get; set; }
        public bool useHiQnet { get; set; }
        public uint abortTime { get; set; }
        public string commandIdString { get; set; }
        public Hashtable parsedFiles { get; set; } = new Hashtable();
        public Hashtable hiQnetCommands { get; set; } = new Hashtable();
        public bool useReqAck { get; set; }
        public bool useReqAckThrottle { get; set; }
        public int throttleReqAckNum { get; set; }
        public int maxPacketSize { get; set; }

        public void ParseXML(string fileName)
        {
            XElement bundle = XElement.Load(fileName);
            foreach (var property in GetType().GetProperties().Where(p => p.CanWrite))
            {
                XAttribute attribute = bundle.Attribute(property.Name);
                if (attribute == null)
                {
                    continue;
                }
                Type type = property.PropertyType;
                property.SetValue(this, type.IsEnum ? Enum.Parse(type, attribute.Value) : Convert.ChangeType(attribute.Value, type));
            }
            foreach (XElement file in bundle.Elements("File"))
            {
                string name = (string)file.Attribute("name");
                fileNames.Add(name);
                if ((bool?)file.Attribute("send") == true)
                {
                    filesToSend.Add(name);
                }
                parsedFiles[name] = Path.Combine(Path.GetDirectoryName(fileName) ?? string.Empty, name);
            }
        }
    }
}
