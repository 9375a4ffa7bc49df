using System;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A device the discovery has found on the network.
    /// </summary>
    public class OnlineNode
    {
        public OnlineNode(IDetectedNode detected)
        {
            Detected = detected;
        }

        public IDetectedNode Detected { get; private set; }

        /// <summary>
        /// The venue path of a found device: the folders of its stored path, then the room and
        /// container path its venue data gives, then its name. Empty when the stored path is.
        /// </summary>
        private static string GetPath(string devicePath, string venuePath)
        {
            if (string.IsNullOrEmpty(devicePath))
            {
                return string.Empty;
            }
            string path = devicePath.TrimStart('\\');
            int lastSlash = path.LastIndexOf('\\');
            string folders = lastSlash < 0 ? string.Empty : path.Substring(0, lastSlash + 1);
            string name = path.Substring(lastSlash + 1);
            return folders + (venuePath ?? string.Empty) + name;
        }
    }
}
