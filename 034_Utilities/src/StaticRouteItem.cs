/*
 * Holds a static route as an IP endpoint on fixed port 3804 plus an active flag. Also supplies an
 * equality comparer that treats two routes as equal when both their IP text and IsActive match.
 */
using System.Collections.Generic;
using System.Net;
using Foundation.Interfaces;

namespace Utilities
{
    public class StaticRouteItem : IStaticRouteItem
    {
        private IPEndPoint _ep;
        private bool _isActive;

        public IPEndPoint EP
        {
            get { return _ep; }
        }

        public string IP
        {
            get { return _ep.Address.ToString(); }
            // Text that fails to parse is ignored, and the previous address is kept without any
            // error.
            set
            {
                IPAddress newAddress; 
                if(IPAddress.TryParse(value, out newAddress))
                    _ep.Address = newAddress;
            }
        }

        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (_isActive != value)
                {
                    _isActive = value;
                }
            }
        }

        public StaticRouteItem( string ipAddress, bool isActive)
        {
            // IPAddress.Parse throws on malformed text, unlike the IP setter, which keeps the old
            // value.
            _ep = new IPEndPoint(IPAddress.Parse(ipAddress), 3804);
            _isActive = isActive;
        }

		public StaticRouteItem(long addr)
		{
			_ep = new IPEndPoint(new IPAddress(addr), 3804);
			_isActive = false;
		}
    }

	public class IStaticRouteItemComparer : IEqualityComparer<IStaticRouteItem>
	{
		public bool Equals(IStaticRouteItem x, IStaticRouteItem y)
		{
			// Any null argument, including two nulls, gives false.
			if (x == null || y == null) return false;

			if (x.IP.Equals(y.IP))
			{
				return x.IsActive.Equals(y.IsActive);
			}
			return false;
		}

		public int GetHashCode(IStaticRouteItem x)
		{
			return x.IP.GetHashCode() ^ x.IsActive.GetHashCode();
		}
	}
}
