using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Finds the files of a directory whose names match a pattern.
    /// </summary>
    public class DirectoryFileScanner
    {
        private readonly Regex _pattern;

        public DirectoryFileScanner(string pattern)
        {
            _pattern = new Regex(pattern, RegexOptions.IgnoreCase);
            FileList = new List<FileInfo>();
        }

        /// <summary>
        /// The files found, by name.
        /// </summary>
        public List<FileInfo> FileList { get; private set; }

        /// <summary>
        /// Adds the files of the directory whose names match; a directory that doesn't exist has
        /// none.
        /// </summary>
        public void WalkDirectory(string path)
        {
            var directory = new DirectoryInfo(path);
            if (!directory.Exists)
            {
                return;
            }
            FileList.AddRange(directory.GetFiles().Where(f => _pattern.IsMatch(f.Name)).OrderBy(f => f.Name));
        }
    }
}
