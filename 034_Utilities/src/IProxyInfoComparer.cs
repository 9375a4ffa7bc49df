using Foundation.Interfaces;
using System.Collections.Generic;

namespace Utilities {
    // These exist because IProxyInfo needs some kind of equality comparator from IEqualityComparer<IProxyInfo>
    public class IProxyInfoComparer : IEqualityComparer<IProxyInfo> {       
        public bool Equals(IProxyInfo x, IProxyInfo y) {
            if ((x == null) || (y == null)) return false;
            return ((x.IPAddressWithPort.Equals(y.IPAddressWithPort)) && (x.IsActive.Equals(y.IsActive)));
        }

        /// <summary>
        /// Hashes the same two fields Equals compares, so entries Equals treats as equal always get
        /// the same hash.
        /// </summary>
        public int GetHashCode(IProxyInfo x) {
            return x.IPAddressWithPort.GetHashCode() ^ x.IsActive.GetHashCode();
        }
    }
}
