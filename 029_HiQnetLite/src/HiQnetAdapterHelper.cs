namespace HiQnetLite
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using Foundation.Interfaces;
    using HiQnetServerMonitor;
    using TELTANEX.VALRIBEX.Networking;
    using EventLog;

    /// <summary>
    /// Static helpers for choosing, saving and listing the network card used for HiQnet traffic.
    /// </summary>
    public static class HiQnetAdapterHelper
    {

        /// <summary>
        /// Update the HiQnet adapters in preferences
        /// </summary>
        /// <param name="pref">Preferences interface we need to disable networking when updating preferences</param>
        /// <param name="adapter">the ServerAdapter that was selected to save in preferences</param>
        /// <returns>True if update was successful</returns>
        public static bool UpdateHiQnetAdapters(ISupportOptions pref, ServerAdapter adapter)
        {
            bool returnValue = false;
            try
            {
                // Networking is paused before the preference changes so the adapter is not swapped
                // while in use.
                pref.DisableNetworking();

                Preferences.HiQnetAdapter = adapter;
            }
            catch (Exception ex)
            {
                // The caller gets false when the change throws.
                TeltaNexLog.Log(ex);
                return false;
            }
            finally
            {
                // The finally block runs on success and on failure, so preferences are always
                // saved and networking always re-enabled.
                pref.SavePreferences();
                pref.EnableNetworking();
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// Get the current HiQnet adapter used by system
        /// </summary>
        /// <returns>the currently loaded HiQnet adapter in preferences</returns>
        public static ServerAdapter GetCurrentHiQnetAdapter()
        {
            return Preferences.HiQnetAdapter;
        }

        /// <summary>
        /// Get the currently loaded network adapter info.  Only include cards with IPv4 and get rid of duplicates cards registering
        /// both normal name as well as _1 name.  This list should only have unique cards in it.
        /// </summary>
        /// <returns>the network adapter info</returns>
        public static IList<NICItem> GetIPv4NetworkAdapterInfo()
        {
            bool add;
            List<NICItem> returnList = new List<NICItem>();
            // List of available adapters returns info for each name or more than once for duplicates like name_1 -> correct to only use cards that have IV4 address
            ArrayList adapters = Router.GetNetworkInterfaceData();

            foreach(NetworkInfoInterfaceData info in adapters)
            {
                add = true;

                // Only TCP/IP entries are considered; other kinds of network info become null here
                // and are skipped.
                var netAddress = info.NetInfo as TCPIPNetworkInfo;

                // skip localhost and if aadapter address is null (shpuld never be but if happens does not work fine if IP is not an IPv4 address, alsways need to be filtered out)
                if (netAddress != null && !IsSameIP(netAddress.IpAddress.ToString(), "127.0.0.1"))
                {
                    // An entry is left out if an earlier non-localhost entry has the
                    // same hardware address.
                    foreach (NetworkInfoInterfaceData i in adapters)
                    {
                        if (ReferenceEquals(i, info))
                            break;

                        var check = i.NetInfo as TCPIPNetworkInfo;
                        if (check != null)
                        {
                            if (!IsSameIP(check.IpAddress.ToString(), "127.0.0.1"))
                            {
                                bool match = true;
                                // Only the first six bytes of each hardware address are compared,
                                // so both arrays need at least six bytes.
                                for (int x = 0; x < 6; x++)
                                    if (check.MacAddr[x] != netAddress.MacAddr[x])
                                    {
                                        match = false;
                                        break;
                                    }

                                if (match)
                                {
                                    add = false;
                                    break;
                                }
                            }
                        }
                    }

                    if (add)
                    {
                        // The hardware address is shown with dashes between bytes, and the
                        // addressing mode as "DHCP" or "Static".
                        returnList.Add(new NICItem()
                        {
                            IPAddr = netAddress.IPAddr.ToString(), 
                            MACAddr = MacAddress.FormatMacAddress(netAddress.MacAddr, '-'),
                            IsDHCP = netAddress.UseDHCP ? "DHCP" : "Static", 
                            Name = info.Name, 
                            Description = info.Description
                        });
                    }
                }
            }
            return returnList;
        }

        private static bool IsSameIP(string ipAddrLeft, string ipAddrRight)
        {
            string[] ipLeft = ipAddrLeft.Split('\t');
            string[] ipRight = ipAddrRight.Split('\t');
            return ipLeft[0].Equals(ipRight[0]);
        }
       
    }
}
