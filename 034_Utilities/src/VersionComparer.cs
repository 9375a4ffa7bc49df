using System;
using System.Collections;
using System.IO;

namespace Utilities
{
    /// <summary>
    /// Orders the paths of version folders ("...\2.1.0.3") by the version each is named after, the
    /// oldest first; a folder not named as a version comes before every version.
    /// </summary>
    public class VersionComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            Version left = ToVersion(x as string);
            Version right = ToVersion(y as string);
            if (left == null || right == null)
            {
                return (left == null ? 0 : 1) - (right == null ? 0 : 1);
            }
            return left.CompareTo(right);
        }

        private static Version ToVersion(string path)
        {
            Version version;
            return path != null && Version.TryParse(Path.GetFileName(path.TrimEnd('\\', '/')), out version) ? version : null;
        }
    }
}
