/*
 * Turns a list of text lines, one per VLAN, into lists of IPEndPoints and turns those lists back
 * into text. Each line holds comma-separated "address[:port]" proxy entries. ParseProxyInfo fills
 * the two fields that ProxyCount, ProxyEndpoint and GenerateProxyInfo then read, so it must run
 * before them, and each call throws away the previous result. Endpoints are deduplicated across
 * all lines, not just within one line. A bad entry is dropped with a note in the returned message
 * and does not stop the rest of the parse. Port 3804 is the default: it is filled in when a port
 * is missing or zero and left out again when text is generated.
 */
namespace TELTANEX.VALRIBEX.Storage
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Net;
    using System.Text;

    /// <summary>
    /// Parses the proxy info
    /// </summary>
    public class ProxyInfoParser : Foundation.Interfaces.IProxyInfoParser
    {
        #region Fields

        /// <summary>
        /// Holds one inner list per input line that produced at least one new endpoint, so an index
        /// here can be lower than that line's position in the input, and no inner list is empty.
        /// </summary>
        private List<List<IPEndPoint>> _proxyInfo = new List<List<IPEndPoint>>();
        private Hashtable _dedup = new Hashtable();

        #endregion Fields
        
        #region Properties

        /// <summary>
        /// Gets the count.
        /// </summary>
        public int VLANCount { get { return _proxyInfo.Count; } }

        #endregion Properties
        
        #region Methods

        /// <summary>
        /// Returns the number of proxies for a given index
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public int ProxyCount(int index)
        {
            // An index at or past VLANCount yields -1 rather than a count.
            if (index < VLANCount)
            {
                return _proxyInfo[index].Count;
            }

            return -1;
        }

        /// <summary>
        /// Returns the endpointadress for the given proxy at the vlan index
        /// </summary>
        /// <param name="vlanIndex"></param>
        /// <param name="proxyIndex"></param>
        /// <returns></returns>
        public IPEndPoint ProxyEndpoint(int vlanIndex, int proxyIndex)
        {
            if (vlanIndex < VLANCount && proxyIndex < ProxyCount(vlanIndex))
            {
                return _proxyInfo[vlanIndex][proxyIndex];
            }

            // Out-of-range indices give IPAddress.None with port 0 instead of an exception, so
            // callers must test for that value.
            return new IPEndPoint(IPAddress.None, 0);
        }

        /// <summary>
        /// Parses the proxy info.
        /// </summary>
        /// <param name="proxyInfo">The proxy info.</param>
        /// <param name="msg">Additional message</param>
        /// <returns>Number of unique IP Adresses.</returns>
        public int ParseProxyInfo(List<string> proxyInfo, out string msg)
        {
            msg = string.Empty;
            // Both fields are reset together, so a reused parser neither keeps old VLANs nor
            // reports endpoints from an earlier call as duplicates.
            _proxyInfo.Clear();
            _dedup.Clear();
            int count = 0;
            StringBuilder str = new StringBuilder();

            for (int i = 0; i < proxyInfo.Count; i++ )
            {
                // add shell and VLAN line
                if(!string.IsNullOrEmpty(proxyInfo[i]))
                {
                    List<IPEndPoint> proxyList = new List<IPEndPoint>();
                    // Each comma-separated piece is one entry. Empty pieces such as those in ",,,"
                    // trim to an empty address and are skipped silently at the check below.
                    foreach (var proxy in proxyInfo[i].Split(new char[] { ',' }))
                    {
                        var proxyParts = proxy.Split(new char[] { ':' });
                        if (proxyParts.Length > 0)
                        {
                            string ipStr = proxyParts[0].Trim();
                            if (!string.IsNullOrEmpty(ipStr))
                            {
                                IPAddress ip;
                                bool valid = IPAddress.TryParse(ipStr, out ip);
                                if (!valid)
                                {
                                    str.Append("Invalid IP Address: ");
                                    str.AppendLine(ipStr);
                                    // The continue drops only this entry, and the rest of the line
                                    // is still parsed.
                                    continue;
                                }

                                // Only parse port if there a more values
                                int portNum = 0;
                                if (proxyParts.Length > 1)
                                {
                                    string port = proxyParts[1].Trim();
                                    if (!string.IsNullOrEmpty(port))
                                    {
                                        valid = int.TryParse(port, out portNum);
                                        if (!valid || portNum < 0 || portNum > 65535)
                                        {
                                            str.Append("Invalid Port Number: ");
                                            str.Append(port);
                                            str.Append(" for IP Address: ");
                                            str.AppendLine(ipStr);
                                            continue;
                                        }
                                    }
                                }

                                // Set zero's and empty's to default port number
                                if (portNum == 0)
                                {
                                    portNum = 3804;
                                }

                                // Is ip address unique?
                                IPEndPoint proxyEndpoint = new IPEndPoint(ip, portNum);
                                // The check spans every line parsed in this call, so a repeat in a
                                // later line is rejected and not counted.
                                if (!_dedup.ContainsKey(proxyEndpoint))
                                {
                                    proxyList.Add(proxyEndpoint);
                                    _dedup[proxyEndpoint] = null;
                                    count++;
                                }
                                else
                                {
                                    // The message leaves out the port when it is the default,
                                    // matching how GenerateProxyInfo writes endpoints.
                                    str.AppendLine("Duplicate detected: " + (proxyEndpoint.Port == 3804 ? proxyEndpoint.Address.ToString() : proxyEndpoint.ToString()));
                                }
                            }
                        }
                    }


                    // A line whose entries were all invalid, empty or duplicate adds no VLAN,
                    // which shifts later VLAN indices down by one.
                    if (proxyList.Count > 0)
                    {
                        _proxyInfo.Add(proxyList);
                    }
                }
            }

            msg = str.ToString();
            // count equals the total number of endpoints stored across all VLAN lists.
            return count;
        }

        /// <summary>
        /// Generates the proxy info.
        /// </summary>
        /// <returns></returns>
        public List<string> GenerateProxyInfo()
        {
            List<string> retList = new List<string>();
            for (int i = 0; i < _proxyInfo.Count; i++)
            {
                StringBuilder str = new StringBuilder();
                for (int j = 0; j < _proxyInfo[i].Count; j++)
                {
                    if (j != 0)
                    {
                        str.Append(",");
                    }

                    IPEndPoint ep = _proxyInfo[i][j];
                    str.Append(ep.Address.ToString());
                    if (ep.Port != 3804) // Skip default
                    {
                        str.Append(":");
                        str.Append(ep.Port.ToString());
                    }
                }

                if(str.Length != 0)
                {
                    retList.Add(str.ToString());
                }
            }

            return retList;
        }

        #endregion Methods
    }
}
