using System.Collections.Generic;
using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// A key made of several values; two keys are equal when they hold the same values, in any order.
    /// </summary>
    public class MultiKey : IMultiKey
    {
        public MultiKey(HashSet<object> keys)
        {
            Keys = keys;
        }

        public HashSet<object> Keys { get; private set; }

        public override bool Equals(object obj)
        {
            var other = obj as IMultiKey;
            return other != null && Keys.SetEquals(other.Keys);
        }

        public override int GetHashCode()
        {
            int hash = 0;
            foreach (object key in Keys)
            {
                hash ^= key == null ? 0 : key.GetHashCode();
            }
            return hash;
        }
    }
}
