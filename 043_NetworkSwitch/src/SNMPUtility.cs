namespace NetworkSwitch {
    using Foundation;
    using Foundation.Interfaces;
    using Lextm.SharpSnmpLib;
    using Lextm.SharpSnmpLib.Messaging;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Threading;

    /// <summary>
    /// Static helpers that check a switch with ping and SNMP v1 on UDP port 161, then build the
    /// port-to-MAC map stored on the switch model.
    /// </summary>
    public class SNMPUtility {

        private const string UNASSIGNED_PORT_NAME = "Unassigned";

        //================================================
        // Detect Switch Timeouts

        const int SWITCH_DETECT_TIMEOUT = 150; // Timeout on detecting a network switch in ms
        /// <summary>
        /// Used as the per-request SNMP timeout in both IsSwitch and
        /// DetectPortStatusAndUpdateSwitchModel, where it becomes 1000 ms.
        /// </summary>
        const int SWITCH_SNMP_SUPPORT_TIMEOUT = 1; // Timeout on detecting a network switch in seconds

        //================================================
        // MIB information (OIDs)

        // The VLAN port relationship
        const string Dot1qTpFdbPort = "1.3.6.1.2.1.17.7.1.2.2.1.2";

        // MAC address to switch port (bridge port) relationship.
        const string Dot1dTpFdbAddress = "1.3.6.1.2.1.17.4.3.1.1";
        // The index in the dot1dTpFdbTable from which the port information is retrieved. 
        const string Dot1dTpFdbPort = "1.3.6.1.2.1.17.4.3.1.2";
        // The relationship between switch port (bridge port) number to the interface ID (IfID).
        // This is needed since for whatever reason interface IDs do not match bridge port numbers.
        const string Dot1dBasePortIfIndex = "1.3.6.1.2.1.17.1.4.1.2";
        // The Name for a given interface ID (IfID)
        const string IfName = "1.3.6.1.2.1.31.1.1.1.1";

        // The UDP port of the switches' SNMP agents: 161, the standard one, unless set otherwise.
        public static int AgentPort { get; set; } = 161;

        // Checks if there are network interfaces available.
        // minimumSpeed = minimum required link speed
        public static bool IsNetworkAvailable(long minimumSpeed) {

            // If the OS reports no usable network at all, return early without enumerating
            // adapters.
            if (!NetworkInterface.GetIsNetworkAvailable()) {
                return false;
            }

            // One qualifying adapter is enough. Speed is in bits per second, and IsDeviceConnected
            // passes 0, so any link speed is accepted there.
            foreach (var currNIC in NetworkInterface.GetAllNetworkInterfaces()) {
                bool isNetworkAvailable =
                    currNIC.OperationalStatus == OperationalStatus.Up
                    && (currNIC.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    && (currNIC.NetworkInterfaceType != NetworkInterfaceType.Tunnel)
                    && (currNIC.Speed >= minimumSpeed)
                    && (currNIC.Description.IndexOf("virtual", StringComparison.OrdinalIgnoreCase) < 0)
                    && (currNIC.Name.IndexOf("virtual", StringComparison.OrdinalIgnoreCase) < 0)
                    && (!currNIC.Description.Equals("Microsoft Loopback Adapter", StringComparison.OrdinalIgnoreCase));

                // We found an available and active NIC that matches our low-level requirements, stop checking
                if (isNetworkAvailable) {
                    return true;
                }
            }
            //no available and active NIC that matches our low-level requirements
            return false;
        }

        // Checks the network for a switch, and returns true if it an available switch
        // networkSwitch = network switch that we intend to test if it is available
        public static bool IsSwitchOnNetwork(IGenericSwitch networkSwitch) {
            if (IsDeviceConnected(networkSwitch.IPAddress)) {
                return IsSwitch(networkSwitch.IPAddress, networkSwitch.CommunityString);
            }
            return false;
        }

        private static bool IsDeviceConnected(string agentIPAddress) {

            if (!TryConvertToIPAddress(agentIPAddress, out IPAddress ipAdd)) {
                return false;
            }

            // TTL 128 with the don't-fragment flag set.
            PingOptions pingOptions = new PingOptions(128, true);
            Ping pinger = new Ping();

            int timeout = 1000;
            byte[] buffer = new byte[32];
            bool isDeviceConnected = false;

            // first check if any network is available
            if (IsNetworkAvailable(0)) {
                //try to ping the network switch, if it ain't there return false
                for (int i = 0; i < 4; i++) {
                    // All four pings always run, with no early exit. A success sets the result, a
                    // later failed reply leaves it set, and a later PingException or
                    // SocketException clears it. The worst case is about 4 s.
                    try {
                        PingReply reply = pinger.Send(ipAdd, timeout, buffer, pingOptions);
                        if (reply != null && reply.Status == IPStatus.Success) {
                            isDeviceConnected = true;
                            //the network switch is out there, now check if it is a manageable one
                        }
                    }
                    catch (PingException) {
                        isDeviceConnected = false;
                    }
                    catch (SocketException) {
                        isDeviceConnected = false;
                    }
                }
            }
            else {
                isDeviceConnected = false;
            }
            return isDeviceConnected;
        }
        private static bool TryConvertToIPAddress(string agentIPAddress, out IPAddress ipAddress) {
            if (!IPAddress.TryParse(agentIPAddress, out ipAddress)) {
                return false;
            }
            if (ipAddress == null) {
                return false;
            }
            return true;
        }

        private static bool IsSwitch(string agentIPAddress, string communityString) {

            if (!TryConvertToIPAddress(agentIPAddress, out IPAddress ipAdd)) {
                return false;
            }

            // Up to four SNMP gets, each waiting 1 s, plus a 150 ms pause after every attempt. A
            // device that never answers takes about 4.6 s.
            for (int i = 0; i < 4; i++) {

                try {
                    VersionCode versionCode = VersionCode.V1; // use SNMP v1 by default
                    IPEndPoint endPoint = new IPEndPoint(ipAdd, AgentPort);
                    OctetString communityName = new OctetString(communityString);
                    int timeout = SWITCH_SNMP_SUPPORT_TIMEOUT * 1000; // seconds to milliseconds

                    // check to see if this device support the bridge MIB, and that it has the necessary MIB tables
                    ObjectIdentifier sysServicesIdentifier = new ObjectIdentifier("1.3.6.1.2.1.1.7.0"); // identify the sysServices OID in the SNMP MIB.
                    Variable sysServiceVariable = new Variable(sysServicesIdentifier);
                    var variables = new List<Variable>();
                    variables.Add(sysServiceVariable);
                    // get the variable from the agent
                    IList<Variable> result = Messenger.Get(versionCode, endPoint, communityName, variables, timeout);
                    if (result[0].Id.Equals(sysServicesIdentifier)) {
                        // get the first row of the sysServiceTable
                        int sysServicesDataPortion = 0;
                        Int32.TryParse(result[0].Data.ToString(), out sysServicesDataPortion);
                        // If the value does not parse, it stays 0 and the device is not treated as
                        // a switch. A value above 255 makes Convert.ToByte throw
                        // OverflowException, which neither catch below handles.
                        byte serviceLayerByte = Convert.ToByte(sysServicesDataPortion);

                        // set all but the 2nd lowest layer to 0, to see if 2nd lowest layer supported
                        int removeOtherLayersMask = serviceLayerByte & 2; // 2 = 0x00000010
                        const int link2Layer = 2; // switching, bridge
                        // Only the value-2 bit of sysServices matters. For example, 6 (0b110)
                        // masks to 2 and counts as a switch, while 72 (0b1001000) masks to 0.
                        if (removeOtherLayersMask == link2Layer) {
                            return true;
                        }
                    }
                }
                catch (SnmpException) {
                    // Detecting Non-Switch Device or Non-SNMP Unmanaged Switch
                }
                catch (SocketException) {
                    // IP Address Cannot Be Found on the Local Network.
                }

                // Runs after a failed or non-switch reply and after exceptions, including after
                // the last attempt.
                Thread.Sleep(TimeSpan.FromMilliseconds(SWITCH_DETECT_TIMEOUT));
            }
            return false;

        }

        // Returns the port number and connected device MAC address pairing
        // networkSwitch = network switch that we wish to detect port numbers and connected devices
        // Returns true if a port number, connected device pair can be found
        public static bool DetectPortStatusAndUpdateSwitchModel(IGenericSwitch networkSwitch) {
            string ipAddress = networkSwitch.IPAddress;
            int endPointPortNumber = AgentPort;
            // Parse throws FormatException for an unparsable address, and this method does not
            // catch it.
            IPAddress ipAdd = IPAddress.Parse(ipAddress);
            VersionCode versionCode = VersionCode.V1; // use SNMP v1 by default
            IPEndPoint endPoint = new IPEndPoint(ipAdd, endPointPortNumber);
            OctetString communityName = new OctetString(networkSwitch.CommunityString);
            WalkMode walkMode = WalkMode.WithinSubtree;

            int timeout = SWITCH_SNMP_SUPPORT_TIMEOUT * 1000; // seconds to milliseconds

            // Keyed by the port number read from the forwarding table. It is shared across
            // retries, so rows from an earlier partial attempt stay, and repeated MACs are ignored
            // when added.
            Dictionary<int, IPortAndConnectedDevice> tempPortAndMAC = new Dictionary<int, IPortAndConnectedDevice>();

            bool snmpWalkSuccess = false;
            for (int i = 0; i < 4; i++) {
                // Filled by the fallback path, or, when the Dot1qTpFdbPort walk succeeds, before
                // the port names are read.
                List<Variable> resultList = new List<Variable>();
                try {

                    ObjectIdentifier oidId = new ObjectIdentifier(Dot1qTpFdbPort);
                    var tempResults = new List<Variable>();
                    // Any exception here, including a timeout, switches to the older bridge tables
                    // in the catch. A walk that succeeds with no rows does not fall back; it just
                    // retries after 1 s.
                    Messenger.Walk(versionCode, endPoint, communityName, oidId, tempResults, timeout, walkMode);
                    PopulateTempPortMACList(tempPortAndMAC, tempResults);
                }
                catch (Exception) {

                    try {
                        // failed to use Dot1qTpFdbPort, do not have appropriate data object in the MIB to do so, try the following table approach
                        ObjectIdentifier oidAddress = new ObjectIdentifier(Dot1dTpFdbAddress); // identify the MAC addresses of the end devices
                        var tempResults = new List<Variable>();
                        // All three walks must succeed. One failure drops the whole fallback for
                        // this attempt.
                        Messenger.Walk(versionCode, endPoint, communityName, oidAddress, tempResults, timeout, walkMode);

                        // Third get the TpFdbPort (TP forwarding database port) This is the port number on the switch. Think of it like an index.
                        ObjectIdentifier oidPort = new ObjectIdentifier(Dot1dTpFdbPort);
                        var anotherTempResults = new List<Variable>();
                        Messenger.Walk(versionCode, endPoint, communityName, oidPort, anotherTempResults, timeout, walkMode);

                        // Last get the Dot1dBasePortIfIndex (switch port to interface ID mapping).
                        // Why is this needed? Interface IDs (IfID) for whatever reason does not match bridge port numbers.
                        ObjectIdentifier oidIfID = new ObjectIdentifier(Dot1dBasePortIfIndex);
                        Messenger.Walk(versionCode, endPoint, communityName, oidIfID, resultList, timeout, walkMode);

                        // Pairs port rows with address rows by their shared OID index.
                        PopulateTempPortMACList(tempPortAndMAC, tempResults, anotherTempResults);// all to build the list.
                    }
                    catch (Exception) {
                        snmpWalkSuccess = false;
                    }
                }
                // Success means at least one port/MAC pair was found. A switch with an empty
                // forwarding table fails all four attempts, and its stored data is not updated.
                if (tempPortAndMAC.Count > 0) {
                    snmpWalkSuccess = true;
                    // Seventh get the IfName from the ifName table. Interface Names are Ethernet01...EthernetXX format.
                    // The Dot1dBasePortIfIndex gives you the interface ID for the corresponding switch port number from step five.
                    // Use the interface ID (IfIndex) to get its corresponding Interface Name (IfName).
                    var results = new List<Variable>();
                    try {
                        ObjectIdentifier oidName = new ObjectIdentifier(IfName);
                        // A failed name walk is tolerated. The finally block still sets names from
                        // whatever rows were read.
                        if (resultList.Count == 0) {
                            Messenger.Walk(versionCode, endPoint, communityName, new ObjectIdentifier(Dot1dBasePortIfIndex), resultList, timeout, walkMode);
                        }
                        Messenger.Walk(versionCode, endPoint, communityName, oidName, results, timeout, walkMode);
                    }
                    catch (Exception) {
                        // Failed to walk the switch port names; ports without a name stay unassigned.
                    }
                    finally {
                        SetPortName(tempPortAndMAC, resultList, results);

                    }
                    // Leaving here skips the 1 s pause below.
                    break; // snmpWalk was successful, tempPortAndMAC updated
                }
                Thread.Sleep(TimeSpan.FromSeconds(1)); // wait a sec between failures
            }
            if (snmpWalkSuccess) {
                // The switch model is updated only on success. After four failed attempts it keeps
                // its previous data.
                networkSwitch.UpdatePortNumberAndMACEntryStore(tempPortAndMAC);
            }

            return snmpWalkSuccess;

        }

        // Finds the online discovered device whose MAC address matches the given one
        // macAddressToMatch - hex representation of the MAC address to look for
        // discoveryManager - provides the list of online nodes
        public static IDiscoveredDeviceInfo ExtractDeviceInfo(string macAddressToMatch, IDiscoveryManager discoveryManager) {
            foreach (var node in discoveryManager.OnlineNodeList) {
                // Only nodes with TCP net info and a ClassID above 0 are compared.
                if (node.NetInfo is ITCPNetInfo netInfo && node.ClassID > 0) {
                    string macInfo = new OctetString(netInfo.MacAddr).ToHexString();
                    // Ordinal, case-sensitive comparison, so macAddressToMatch must use the same
                    // hex form ToHexString produces.
                    if (macAddressToMatch.Equals(macInfo)) {
                        return new DiscoveredDeviceInfo(node.NodeAddress, node.Name);
                    }
                }
            }
            // if the mac address is not associated to a discovered device, return an empty device info
            return new DiscoveredDeviceInfo();
        }

        // Populate the temp port MAC list with what the device is connected to based on snmp get tables
        // portAndMACDict - the port MAC dictionary to populate
        // macAddressTable - the macAddress table
        // portNumberTable - the port number table to we want to join on
        private static void PopulateTempPortMACList(Dictionary<int, IPortAndConnectedDevice> portAndMACDict, IList<Variable> macAddressTable, IList<Variable> portNumberTable) {
            // A port value of 0 marks an address learned without a port. Each remaining row
            // searches the whole address table, so the cost grows with the square of the table
            // size.
            foreach (Variable currPortNumberEntry in portNumberTable) {
                // ignore all of the entries in the table where a mac address is not bound to a port 
                if (!currPortNumberEntry.Data.ToString().Equals("0")) {
                    var portInfoOID = General.RemoveFirst(currPortNumberEntry.Id.ToString(), "." + Dot1dTpFdbPort);

                    // intialize variables to build an entry
                    string deviceMACAdd = string.Empty;
                    int portNumber = -1;

                    // find the adjoining entry in the mac address table
                    var addFdbAdd = macAddressTable.FirstOrDefault(d => General.RemoveFirst(d.Id.ToString(), "." + Dot1dTpFdbAddress).Equals(portInfoOID));
                    if (addFdbAdd != null) {
                        deviceMACAdd = (addFdbAdd.Data as OctetString).ToHexString();
                    }

                    // Rows with no matching address row, or with a non-numeric port, are dropped.
                    if (!deviceMACAdd.Equals(string.Empty) && Int32.TryParse(currPortNumberEntry.Data.ToString(), out portNumber)) {
                        AddNewDeviceAddrForPort(portAndMACDict, portNumber, deviceMACAdd);
                    }
                }
            }
        }

        // Populate the temp port MAC list with what the device is connected to based on snmp get table
        // portAndMACDict - the port MAC dictionary to populate
        // macPortPairList - List of MAC address and connected port pairing
        private static void PopulateTempPortMACList(Dictionary<int, IPortAndConnectedDevice> portAndMACDict, IList<Variable> macPortPairList) {
            // Each row's index ends in the six MAC bytes written as decimal OID parts, and its
            // value is the port number. A value of 0 means the address is not bound to a port.
            foreach (Variable currTableEntry in macPortPairList) {

                // ignore all entries in the table where no mac address is not bound to a vlan port
                if (!currTableEntry.Data.ToString().Equals("0")) {

                    // extract out the MAC address from the data/table
                    var splitEntryStrForMAC = currTableEntry.Id.ToString().Split('.');
                    var macAddArr = Enumerable.Reverse(splitEntryStrForMAC).Take(6).ToArray();
                    // intialize variables to build a device info entry

                    string currDeviceMac = string.Empty; // hex representation of the mac address associated to the device
                    int portNumber = 0; // port number that the device is connected to
                    string[] bytesArr = new string[6];//byte array representing the mac address associated to the device

                    int arrIndex = 0;
                    foreach (string currStrMac in macAddArr) {
                        int intMac = 0;
                        string strHexMac = string.Empty;
                        // A part that does not parse becomes "00".
                        Int32.TryParse(currStrMac, out intMac);
                        strHexMac = string.Format("{0:X2}", intMac);
                        bytesArr[arrIndex] = strHexMac;
                        arrIndex++;
                    }

                    // bytesArr always has six slots, so only the port parse gates this. If the
                    // index has fewer than six parts, the unfilled slots format as empty text.
                    if (bytesArr.Count().Equals(6) && Int32.TryParse(currTableEntry.Data.ToString(), out portNumber)) {
                        currDeviceMac = string.Format("{0}{1}{2}{3}{4}{5}", bytesArr[5], bytesArr[4], bytesArr[3], bytesArr[2], bytesArr[1], bytesArr[0]);
                        if (!string.IsNullOrWhiteSpace(currDeviceMac)) {
                            AddNewDeviceAddrForPort(portAndMACDict, portNumber, currDeviceMac);
                        }
                    }
                }
            }
        }

        // Sets the port name property to the port number and connected device pairing
        // portAndMACDict - the port MAC dictionary to populate
        // ifIDTable - Is the mapping of the port number to the interface ID table
        // ifNameTable - Is the mapping of the interface ID to port name
        private static void SetPortName(Dictionary<int, IPortAndConnectedDevice> portAndMACDict, IList<Variable> ifIDTable, IList<Variable> ifNameTable) {
            // Every collected port gets a name. It stays Unassigned when either lookup finds no
            // row.
            foreach (KeyValuePair<int, IPortAndConnectedDevice> portNumberAndMACEntry in portAndMACDict) {
                // find the corresponding interface ID (IfID) from the bridge port number
                string portName = UNASSIGNED_PORT_NAME;
                // The row indexed by the port number holds the interface ID, and the ifName row
                // indexed by that interface ID holds the name.
                var ifIDEntry = ifIDTable.FirstOrDefault(d => General.RemoveFirst(d.Id.ToString(), "." + Dot1dBasePortIfIndex).Equals("." + portNumberAndMACEntry.Key));
                if (ifIDEntry != null) {
                    // get the name of the port from the interface ID (IfID)
                    portName = ifNameTable.FirstOrDefault(d => General.RemoveFirst(d.Id.ToString(), "." + IfName).Equals("." + ifIDEntry.Data))?.Data.ToString() ?? UNASSIGNED_PORT_NAME;
                }
                portNumberAndMACEntry.Value.PortName = portName;
            }
        }

        // Adds a new device to port pairing
        // portAndMACDict - the port MAC dictionary to populate
        // portNumber - the port number to add to
        // newDeviceAddr - the device mac address
        private static void AddNewDeviceAddrForPort(Dictionary<int, IPortAndConnectedDevice> portAndMACDict, int portNumber, string newDeviceAddr) {
            // if we are already keeping track of this port number, just add the new MAC
            if (portAndMACDict.Keys.Contains(portNumber)) {
                // AddToDevicesList ignores a MAC the port already holds and removes it from the
                // Old list.
                portAndMACDict[portNumber].AddToDevicesList(MACListType.Current, newDeviceAddr);
            }
            else {
                // if we are not yet keeping track of this port number, create a new entry
                var deviceInfoEntry = new PortAndConnectedDevice();
                deviceInfoEntry.AddToDevicesList(MACListType.Current, newDeviceAddr);
                portAndMACDict.Add(portNumber, deviceInfoEntry);
            }
        }
    }
}
