// Stand-in for STA.Settings.INIFile, which no registry serves: an INI file of [section] key=value
// lines kept in memory, written back on Flush, with a backup copy that is read when the main file
// is missing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace STA.Settings
{
    /// <summary>
    /// Settings in an INI file. Values are read once when the file opens; changes are kept in
    /// memory and written by Flush (or at once when autoFlush is set).
    /// </summary>
    public class INIFile
    {
        private readonly string backupFileName;
        private readonly bool autoFlush;
        private readonly Dictionary<string, Dictionary<string, string>> sections =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        private bool dirty;

        /// <summary>
        /// Opens fileName, or backupFileName when fileName does not exist.
        /// </summary>
        public INIFile(string fileName, string backupFileName, bool autoFlush)
        {
            FileName = fileName;
            this.backupFileName = backupFileName;
            this.autoFlush = autoFlush;
            if (File.Exists(fileName))
                Load(fileName);
            else if (backupFileName != null && File.Exists(backupFileName))
                Load(backupFileName);
        }

        /// <summary>
        /// The main file's name.
        /// </summary>
        public string FileName { get; private set; }

        private void Load(string path)
        {
            Dictionary<string, string> section = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line[0] == ';' || line[0] == '#')
                    continue;
                if (line[0] == '[' && line.EndsWith("]"))
                {
                    section = GetSection(line.Substring(1, line.Length - 2).Trim());
                    continue;
                }
                int eq = line.IndexOf('=');
                if (section != null && eq > 0)
                    section[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
        }

        private Dictionary<string, string> GetSection(string name)
        {
            Dictionary<string, string> section;
            if (!sections.TryGetValue(name, out section))
            {
                section = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                sections[name] = section;
            }
            return section;
        }

        private string GetRaw(string section, string key)
        {
            lock (sections)
            {
                Dictionary<string, string> s;
                string value;
                if (sections.TryGetValue(section, out s) && s.TryGetValue(key, out value))
                    return value;
                return null;
            }
        }

        public string GetValue(string section, string key, string defaultValue)
        {
            return GetRaw(section, key) ?? defaultValue;
        }

        public int GetValue(string section, string key, int defaultValue)
        {
            int value;
            return int.TryParse(GetRaw(section, key), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        public double GetValue(string section, string key, double defaultValue)
        {
            double value;
            return double.TryParse(GetRaw(section, key), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        public bool GetValue(string section, string key, bool defaultValue)
        {
            bool value;
            return bool.TryParse(GetRaw(section, key), out value) ? value : defaultValue;
        }

        /// <summary>
        /// A byte block is kept as hexadecimal digits.
        /// </summary>
        public byte[] GetValue(string section, string key, byte[] defaultValue)
        {
            string raw = GetRaw(section, key);
            if (raw == null || raw.Length % 2 != 0)
                return defaultValue;
            byte[] value = new byte[raw.Length / 2];
            for (int i = 0; i < value.Length; i++)
                if (!byte.TryParse(raw.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value[i]))
                    return defaultValue;
            return value;
        }

        public void SetValue<T>(string section, string key, T value)
        {
            string text;
            byte[] block = value as byte[];
            if (block != null)
                text = BitConverter.ToString(block).Replace("-", "");
            else
                text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
            lock (sections)
            {
                Dictionary<string, string> s = GetSection(section);
                string old;
                if (s.TryGetValue(key, out old) && old == text)
                    return;
                s[key] = text;
                dirty = true;
            }
            if (autoFlush)
                Flush(false);
        }

        /// <summary>
        /// Writes the settings when they changed since the last write; makeBackup also writes
        /// the backup file.
        /// </summary>
        public void Flush(bool makeBackup)
        {
            string text;
            lock (sections)
            {
                if (!dirty && !makeBackup && File.Exists(FileName))
                    return;
                var sb = new StringBuilder();
                foreach (var section in sections)
                {
                    sb.Append('[').Append(section.Key).Append("]\n");
                    foreach (var pair in section.Value)
                        sb.Append(pair.Key).Append('=').Append(pair.Value).Append('\n');
                    sb.Append('\n');
                }
                text = sb.ToString();
                dirty = false;
            }
            // Written beside the file, then moved over it, so a cut-off write leaves the old file.
            string temp = FileName + ".tmp";
            File.WriteAllText(temp, text);
            if (File.Exists(FileName))
                File.Delete(FileName);
            File.Move(temp, FileName);
            if (makeBackup && backupFileName != null)
                File.Copy(FileName, backupFileName, true);
        }
    }
}
