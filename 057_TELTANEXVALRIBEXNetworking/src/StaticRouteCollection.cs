using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// The IP addresses that HiQnet broadcasts are also sent to directly (devices beyond the
    /// reach of a broadcast), one shared list for the application.
    /// </summary>
    public class StaticRouteCollection
    {
        private static readonly StaticRouteCollection _instance = new StaticRouteCollection();
        private readonly List<IPAddress> _routes = new List<IPAddress>();

        public static StaticRouteCollection GetInstance()
        {
            return _instance;
        }

        /// <summary>
        /// Reads a route file: one "address flag" pair a line, ';' starts a comment line. Flag 1
        /// adds the address, flag 0 removes it. Returns the number of routes held afterwards.
        /// </summary>
        public int ReadFile(string fileName)
        {
            foreach (string line in File.ReadAllLines(fileName))
            {
                string[] parts = line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length < 2 || parts[0].StartsWith(";"))
                {
                    continue;
                }
                AddStaticRoute(parts[0], parts[1] == "1");
            }
            return _routes.Count;
        }

        /// <summary>
        /// Adds the address when enabled is true (once), else removes it.
        /// </summary>
        public void AddStaticRoute(string ipAddress, bool enabled)
        {
            lock (_routes)
            {
                IPAddress address = IPAddress.Parse(ipAddress);
                _routes.Remove(address);
                if (enabled)
                {
                    _routes.Add(address);
                }
            }
        }

        public void RemoveStaticRoute(string ipAddress)
        {
            AddStaticRoute(ipAddress, false);
        }

        /// <summary>
        /// A copy of the routes as end points on the HiQnet port, in the order they were added.
        /// </summary>
        public List<IPEndPoint> GetStaticRouteList()
        {
            lock (_routes)
            {
                return _routes.ConvertAll(a => new IPEndPoint(a, Router.HiQnetPort));
            }
        }

        public void Clear()
        {
            lock (_routes)
            {
                _routes.Clear();
            }
        }
    }
}
