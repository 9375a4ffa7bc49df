using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace RALRAREX.Firmware
{
    /// <summary>
    /// The Soundweb London firmware installed with the program, one folder per device class and, within it,
    /// one folder per version holding that version's images (Firmware\&lt;class&gt;\&lt;version&gt;\*.bin): a
    /// device found on the network needs an update when a newer version of its class is installed.
    /// </summary>
    public class Firmware : IFirmware
    {
        private readonly string _folder;
        private Dictionary<string, List<BinFile>> _packages = new Dictionary<string, List<BinFile>>(StringComparer.OrdinalIgnoreCase);

        public Firmware()
            : this(Path.Combine(RegistryAccess.GetInstallDirectory(), "Firmware"))
        {
        }

        public Firmware(string folder)
        {
            _folder = folder;
        }

        public bool NeedsFirmwareUpdate(IDetectedNode networkDevice, ISoundwebLondonNode venueDevice)
        {
            string newest = NewestVersion(networkDevice.ClassName);
            return newest != null && Compare(newest, networkDevice.SoftwareVersion) > 0;
        }

        /// <summary>
        /// The images of the newest version of the device's class; a version older than the device's is never
        /// offered, so an update can always be taken back.
        /// </summary>
        public IEnumerable<IBinFile> RequiredFirmware(IDetectedNode networkDevice, ISoundwebLondonNode venueDevice, out string softwareVersion, out bool irreversible)
        {
            softwareVersion = NewestVersion(networkDevice.ClassName) ?? string.Empty;
            irreversible = false;
            List<BinFile> files;
            string version = softwareVersion;
            return _packages.TryGetValue(networkDevice.ClassName ?? string.Empty, out files)
                ? files.Where(f => f.Version == version).Cast<IBinFile>().ToList() : new List<IBinFile>();
        }

        /// <summary>
        /// Finds the installed images, reading their contents when asked.
        /// </summary>
        public void ThreadLoadPackages(bool LoadData)
        {
            var packages = new Dictionary<string, List<BinFile>>(StringComparer.OrdinalIgnoreCase);
            if (Directory.Exists(_folder))
            {
                foreach (string classFolder in Directory.GetDirectories(_folder))
                {
                    packages[Path.GetFileName(classFolder)] = Directory.GetDirectories(classFolder)
                        .SelectMany(versionFolder => Directory.GetFiles(versionFolder, "*.bin")
                            .Select(file => new BinFile(file, Path.GetFileName(versionFolder), LoadData)))
                        .ToList();
                }
            }
            _packages = packages;
        }

        private string NewestVersion(string className)
        {
            List<BinFile> files;
            return className != null && _packages.TryGetValue(className, out files)
                ? files.Select(f => f.Version).OrderByDescending(v => v, Comparer<string>.Create(Compare)).FirstOrDefault() : null;
        }

        /// <summary>
        /// Versions compared number by number ("1.10" is newer than "1.9"); an unreadable version is oldest.
        /// </summary>
        public static int Compare(string a, string b)
        {
            Version va, vb;
            bool hasA = Version.TryParse(a ?? string.Empty, out va);
            bool hasB = Version.TryParse(b ?? string.Empty, out vb);
            return hasA && hasB ? va.CompareTo(vb) : hasA.CompareTo(hasB);
        }
    }

    /// <summary>
    /// One installed firmware image, sent to the device by FTP under its own name.
    /// </summary>
    public class BinFile : IBinFile
    {
        public BinFile(string pathname, string version, bool loadData)
        {
            Pathname = pathname;
            Version = version;
            if (loadData)
            {
                File = System.IO.File.ReadAllBytes(pathname);
            }
        }

        /// <summary>
        /// Seconds, at about 100 kB a second.
        /// </summary>
        public int ApproximateTime
        {
            get { return (int)(new FileInfo(Pathname).Length / 100000) + 1; }
        }

        public byte[] File { get; set; }

        public string FTPName
        {
            get { return Path.GetFileName(Pathname); }
        }

        public string SiteCommand
        {
            get { return string.Empty; }
        }

        public string Pathname { get; private set; }
        public string Version { get; private set; }
    }
}
