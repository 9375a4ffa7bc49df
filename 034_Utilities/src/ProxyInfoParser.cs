/*
 * Turns a list of text lines into groups of proxy endpoints and turns those groups back into text.
 * Each line that yields at least one valid entry becomes one group. A line is a comma-separated
 * list of address or address:port entries, and bad entries are skipped and described in a message.
 * An endpoint already seen in any group is rejected as a duplicate. ParseProxyInfo replaces all
 * stored state, the count and index accessors read it, and GenerateProxyInfo writes it out with
 * the default port 3804 left implicit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Text;

using Foundation;
using Foundation.Interfaces;
using EventLog;

namespace Utilities {
    public class ProxyInfoParser : IProxyInfoParser {

        /// <summary>
        /// Inner lists are never empty, since a line that produced no endpoint adds no group.
        /// </summary>
        List<List<IPEndPoint>> _proxyInfo = new List<List<IPEndPoint>>();

        /// <summary>
        /// Used as a set of every endpoint accepted in the current parse, across all groups; values
        /// are always null.
        /// </summary>
        Hashtable _dedup = new Hashtable();

        public ProxyInfoParser() {
        }

        public int VLANCount {
            get { return _proxyInfo.Count; }
        }

        /// <summary>
        /// Past the last group, logs a failure and returns -1 instead of throwing.
        /// </summary>
        public int ProxyCount(int index) {
            if (index < VLANCount) {
                TeltaNexLog.Assert(_proxyInfo[index].Count > 0);
                return _proxyInfo[index].Count;
            }
            TeltaNexLog.Fail("Tried to access out of index of VLANs");
            return -1;
        }

        public IPEndPoint ProxyEndpoint(int vlanIndex, int proxyIndex) {
            if (vlanIndex < VLANCount) {
                if (proxyIndex < ProxyCount(vlanIndex)) {
                    return _proxyInfo[vlanIndex][proxyIndex];
                }
                TeltaNexLog.Fail("Tried to access out of index of ProxyCount");
            } else {
                TeltaNexLog.Fail("Tried to access out of index of VLANs");
            }
            // Fallback returned after logging an out-of-range group or endpoint index.
            return new IPEndPoint(IPAddress.None, 0);

        }

        //Returns the amount of properly classified VLAN / proxy information - this number excludes duplicates.
        public int ParseProxyInfo(List<string> proxyInfo, out string msg) {
            msg = string.Empty;
            // Both are reset so a repeated parse neither keeps old groups nor flags its own
            // entries as duplicates.
            _proxyInfo.Clear();
            _dedup.Clear();
            int v = 0;

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < proxyInfo.Count; ++i) {
                // Skipped lines add no group, so group indexes need not match input line
                // positions.
                if (!string.IsNullOrEmpty(proxyInfo[i])) {
                    List<IPEndPoint> eps = new List<IPEndPoint>();
                    string s = proxyInfo[i];
                    foreach (string ep in s.Split(new char[] { ',' })) {
                        string[] hp = ep.Split(new char[] { ':' });
                        if (hp.Length > 0) {
                            string h = hp[0].Trim();
                            if (!string.IsNullOrEmpty(h)) {
                                IPAddress a;
                                bool ok = IPAddress.TryParse(h, out a);
                                if (!ok) {
                                    sb.Append("Invalid IP Address: ");
                                    sb.AppendLine(h);
                                } else {
                                    int p = 0;
                                    if (hp.Length > 1) {
                                        string ps = hp[1].Trim();
                                        if (!string.IsNullOrEmpty(ps)) {
                                            ok = int.TryParse(ps, out p);
                                            if (!ok || p < 0 || p > UInt16.MaxValue) {
                                                sb.Append("Invalid Port Number: ");
                                                sb.Append(ps);
                                                sb.Append(" for IP Address: ");
                                                sb.AppendLine(h);
                                                // Drops just this entry and moves on to the next
                                                // comma-separated one.
                                                continue;
                                            }
                                        }
                                    }
                                    if (p == 0) {
                                        p = 3804; //no zeros allowed
                                    }
                                    IPEndPoint e = new IPEndPoint(a,p);
                                    // IPEndPoint equality covers address and port, so the same
                                    // address with two different ports is kept twice.
                                    if (!_dedup.ContainsKey(e)) {
                                        eps.Add(e);
                                        _dedup[e] = null;
                                        v++;
                                    } else {
                                        sb.AppendLine("Duplicate detected: " + (e.Port == 3804 ? e.Address.ToString():e.ToString()));
                                    }
                                }
                            }
                        }
                    }
                    if (eps.Count > 0) {
                        _proxyInfo.Add(eps);
                    }
                } 
            }
            msg = sb.ToString();
            return v;
        }

        public List<string> GenerateProxyInfo() {
            List<string> proxyInfos = new List<string>();
            for (int i = 0; i < _proxyInfo.Count; ++i) {
                StringBuilder sb = new StringBuilder();
                for (int j = 0; j < _proxyInfo[i].Count; ++j) {
                    if (j != 0) {
                        sb.Append(",");
                    }
                    IPEndPoint ep = _proxyInfo[i][j];
                    sb.Append(ep.Address.ToString());
                    
                    if (ep.Port != 3804) {
                        sb.Append(":");
                        sb.Append(ep.Port.ToString());
                    }
                }
                if (sb.Length != 0) {
                    proxyInfos.Add(sb.ToString());
                }
            }
            return proxyInfos;
        }

    }
}
