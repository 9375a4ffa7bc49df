using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace HiQnetLite
{
    /// <summary>
    /// Finds a state variable of the venue model (the NodeCollectionManager's nodes) by its path
    /// "device/object/parameter", the parts split by the session parser's path separator: the device by its
    /// HiQnet address or its name, the object by its number (virtual device in the high byte, object address in
    /// the low three bytes, as SVAddress keeps it) or its name, the parameter by its id or its name.
    /// Numbers are decimal or hex with "0x".
    /// </summary>
    internal static class StateVariablePath
    {
        /// <summary>
        /// The state variable at the path; null when the path has not three parts or names nothing.
        /// </summary>
        public static StateVariable Find(string path, char separator)
        {
            string[] parts = path.Split(separator);
            if (parts.Length != 3 || NodeCollectionManager.Instance == null)
            {
                return null;
            }

            Node node = NodeCollectionManager.Instance.NodesAddressOrderedCollection.FirstOrDefault(n => Names(parts[0], n.Address, n.Name));
            if (node == null)
            {
                return null;
            }

            Object obj = node.VirtualDevices.SelectMany(AllObjects).FirstOrDefault(o => Names(parts[1], ObjectNumber(o), o.Name));
            return obj == null ? null : obj.StateVariables.FirstOrDefault(sv => Names(parts[2], sv.ID, sv.Name));
        }

        private static uint ObjectNumber(Object o)
        {
            return ((uint)o.VirtualDevice.Index << 24) | (o is VirtualDevice ? 0 : o.Address);
        }

        private static IEnumerable<Object> AllObjects(Object o)
        {
            return new[] { o }.Concat(o.Objects.SelectMany(AllObjects));
        }

        private static bool Names(string text, uint number, string name)
        {
            uint parsed;
            bool isNumber = text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? uint.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out parsed)
                : uint.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out parsed);
            return isNumber ? parsed == number : string.Equals(text, name, StringComparison.OrdinalIgnoreCase);
        }
    }
}
