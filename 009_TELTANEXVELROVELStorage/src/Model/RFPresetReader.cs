using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace TELTANEX.VELROVEL.Storage
{
    /// <summary>
    /// The preset database: for each device class, band variant and frequency-set master version,
    /// the memory image of the device's presets (an Intel HEX file) with its band limits and
    /// frequency-limit blocks. The database lies in the VELROVELPresets folder beside the
    /// assembly; VELROVELPresets.xml lists its entries.
    /// </summary>
    public class RFPresetReader
    {
        public const string FOLDER = "VELROVELPresets";
        private const string INDEX = "VELROVELPresets.xml";

        private static readonly object s_lock = new object();
        private static XElement s_index;

        /// <summary>
        /// The folder the database is read from.
        /// </summary>
        public static string DatabaseFolder
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(RFPresetReader).Assembly.Location), FOLDER); }
        }

        private static IEnumerable<XElement> Entries
        {
            get
            {
                lock (s_lock)
                {
                    if (s_index == null)
                    {
                        string file = Path.Combine(DatabaseFolder, INDEX);
                        s_index = File.Exists(file) ? XElement.Load(file) : new XElement("VELROVELPresets");
                    }
                    return s_index.Elements("Preset").ToList();
                }
            }
        }

        private static IEnumerable<XElement> Find(IEnumerable<int> classIDs, string variant, string version)
        {
            return Entries.Where(e => classIDs.Contains((int)e.Attribute("ClassID"))
                && (variant == null || (string)e.Attribute("Variant") == variant)
                && (version == null || (string)e.Attribute("Version") == version));
        }

        private static XElement FindOne(int classID, string variant, string version)
        {
            return Find(new[] { classID }, variant, version).FirstOrDefault();
        }

        /// <summary>
        /// The band variants the database holds for the given device classes.
        /// </summary>
        public List<string> GetDeviceVariants(List<int> classIDs)
        {
            return Find(classIDs, null, null).Select(e => (string)e.Attribute("Variant")).Distinct().ToList();
        }

        /// <summary>
        /// The master versions of a band variant, the newest first.
        /// </summary>
        public List<string> GetVersions(int classID, string variant)
        {
            return Find(new[] { classID }, variant, null).Select(e => (string)e.Attribute("Version"))
                .OrderByDescending(v => v, StringComparer.Ordinal).ToList();
        }

        /// <summary>
        /// The memory image of the entry; null when the database has none.
        /// </summary>
        public byte[] GetFromHexFile(int classID, string variant, string version)
        {
            return GetFromHexFile(new List<int> { classID }, variant, version);
        }

        public byte[] GetFromHexFile(List<int> classIDs, string variant, string version)
        {
            XElement e = Find(classIDs, variant, version).FirstOrDefault();
            return e == null ? null : ReadIntelHex(Path.Combine(DatabaseFolder, (string)e.Attribute("File")));
        }

        /// <summary>
        /// The band limits of the entry (MHz, a dot before the decimals).
        /// </summary>
        public void GetLowAndHighBandInfos(int classID, string variant, string version, out string low, out string high)
        {
            XElement e = FindOne(classID, variant, version);
            low = e == null ? null : (string)e.Attribute("Low");
            high = e == null ? null : (string)e.Attribute("High");
        }

        /// <summary>
        /// The numbers of the entry's frequency-limit blocks.
        /// </summary>
        public List<int> GetFrequencyLimits(int classID, string variant, string version)
        {
            XElement e = FindOne(classID, variant, version);
            return e == null ? new List<int>() : e.Elements("FLimit").Select(f => (int)f.Attribute("Block")).ToList();
        }

        /// <summary>
        /// A frequency-limit block of the entry: its ends and step size (MHz).
        /// </summary>
        public void GetFrequencyLimitInfos(int classID, string variant, string version, int block, out double min, out double max, out double step)
        {
            XElement e = FindOne(classID, variant, version);
            XElement f = e == null ? null : e.Elements("FLimit").FirstOrDefault(x => (int)x.Attribute("Block") == block);
            min = f == null ? 0 : double.Parse((string)f.Attribute("Min"), CultureInfo.InvariantCulture);
            max = f == null ? 0 : double.Parse((string)f.Attribute("Max"), CultureInfo.InvariantCulture);
            step = f == null ? 0 : double.Parse((string)f.Attribute("Step"), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The bytes an Intel HEX file describes (data and extended linear address records), from
        /// address 0 to the highest written; addresses no record writes are 0.
        /// </summary>
        public static byte[] ReadIntelHex(string file)
        {
            var image = new List<byte>();
            uint upper = 0;
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                if (line.Length < 11 || line[0] != ':')
                {
                    continue;
                }
                byte[] rec = Enumerable.Range(0, (line.Length - 1) / 2).Select(i => Convert.ToByte(line.Substring(1 + 2 * i, 2), 16)).ToArray();
                if ((byte)rec.Aggregate(0, (sum, b) => sum + b) != 0)
                {
                    throw new InvalidDataException("bad checksum in " + file + ": " + line);
                }
                int count = rec[0];
                uint address = upper + (uint)(rec[1] << 8 | rec[2]);
                switch (rec[3])
                {
                    case 0:
                        while (image.Count < address + count)
                        {
                            image.Add(0);
                        }
                        for (int i = 0; i < count; i++)
                        {
                            image[(int)address + i] = rec[4 + i];
                        }
                        break;
                    case 1:
                        return image.ToArray();
                    case 4:
                        upper = (uint)(rec[4] << 8 | rec[5]) << 16;
                        break;
                }
            }
            return image.ToArray();
        }
    }
}
