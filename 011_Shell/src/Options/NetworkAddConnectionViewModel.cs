/*
 * Backs a modal dialog that adds one network connection to the shared options prefs: an Ethernet
 * interface, a COM port with baud rate, a USB device or a proxy address. When its view is
 * attached, Initialize fills the pick lists from detected hardware, leaving out what the prefs
 * already hold, and then the view is shown as a dialog. The Focus methods set the other lists'
 * indexes to -1 so one category is selected at a time, and AddConnection writes each category
 * whose index is not -1 into the prefs. ProxyInfoIndex is set by the caller before the view is
 * bound and decides whether the proxy text replaces an existing entry or is appended. On success
 * the dialog publishes an AddConnectionEvent carrying itself and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using HIDClient;
using TELTANEX.VALRIBEX.Networking;
using Ninject;
using Utilities;

namespace Shell.Options
{
    public class NetworkAddConnectionViewModel : Screen, IAddNetworkConnection
    {

        #region Global Constants
        /// <summary>
        /// Sentinel entry meaning every adapter, stored as-is in EthernetInfo and compared by exact
        /// text, so it must match the options page's constant of the same name.
        /// </summary>
        public static String G_ALL_ADAPTERS = "All Adapters";
        #endregion //Global Constants

        /// <summary>
        /// Shared preferences container; every list this dialog filters against, and every write
        /// made by AddConnection, goes through its Prefs.
        /// </summary>
        private readonly ISupportOptions _prefsContainer;
        private BindableCollection<string> _comPorts = new BindableCollection<string>();
        /// <summary>
        /// Validates the candidate proxy list in AddConnection and later generates the entries that
        /// replace ProxyInfo.
        /// </summary>
        private IProxyInfoParser _parseProxyInfo;
        private BindableCollection<string> _usbDevices = new BindableCollection<string>();
        private BindableCollection<string> _ethernetInterface = new BindableCollection<string>();
        private string _selectedCOMPort;
        /// <summary>
        /// -1 means no COM port is chosen; AddConnection writes a COM entry only when this is not
        /// -1.
        /// </summary>
        private int _comPortIndex;
        private string _selectedUSB;
        /// <summary>
        /// -1 means no USB device is chosen; it is checked the same way as the COM index.
        /// </summary>
        private int _usbIndex;
        private string _selectedEthernetInterface;
        /// <summary>
        /// -1 means no interface is chosen; it is checked the same way as the COM index.
        /// </summary>
        private int _ethernetInterfaceIndex;
        private string _proxyConnection;
        /// <summary>
        /// Stored together with the port as "COMn:baud"; Initialize sets it to 57600.
        /// </summary>
        private string _baudRate;
        /// <summary>
        /// Receives the AddConnectionEvent that is published after a successful add.
        /// </summary>
        private IEventAggregator _events;

        /// <summary>
        /// All three dependencies are required; a null one throws ArgumentNullException before any
        /// field is set.
        /// </summary>
        public NetworkAddConnectionViewModel(ISupportOptions prefsContainer, IProxyInfoParser parseProxyInfo, IEventAggregator events)
        {
            if (prefsContainer == null || parseProxyInfo == null || events == null)
            {
                throw new ArgumentNullException();
            }

            _prefsContainer = prefsContainer;
            _parseProxyInfo = parseProxyInfo;
            _events = events;
        }

        /// <summary>
        /// Initialize runs before ShowDialog so the lists, proxy text and -1 indexes are fresh each
        /// time the dialog appears; a view of any other type is attached without being initialized
        /// or shown.
        /// </summary>
        protected override void OnViewAttached(object view, object context)
        {
            base.OnViewAttached(view, context);

            //show the view
            NetworkAddConnectionView viewAsNetworkAddConnection = view as NetworkAddConnectionView;
            if (viewAsNetworkAddConnection != null)
            {
                Initialize();
                viewAsNetworkAddConnection.ShowDialog();
            }
        }
        public BindableCollection<string> COMPorts
        {
            get
            {
                return _comPorts;
            }
            set
            {
                if (_comPorts == value) { return; }
                _comPorts = value;
                NotifyOfPropertyChange(() => COMPorts);
            }

        }

        public string SelectedCOMPort
        {
            get { return _selectedCOMPort; }
            set
            {
                if (_selectedCOMPort == value) { return; }
                _selectedCOMPort = value;
                NotifyOfPropertyChange(() => SelectedCOMPort);
            }
        }
        public int COMPortIndex
        {
            get { return _comPortIndex; }
            set
            {
                if (_comPortIndex == value) { return; }
                _comPortIndex = value;
                NotifyOfPropertyChange(() => COMPortIndex);
            }
        }

        public string ProxyConnection
        {
            get { return _proxyConnection; }
            set
            {
                if (_proxyConnection == value) { return; }
                _proxyConnection = value;
                NotifyOfPropertyChange(() => ProxyConnection);
            }
        }

        public BindableCollection<string> USBDevices
        {
            get
            {
                return _usbDevices;
            }
            set
            {
                if (_usbDevices == value) { return; }
                _usbDevices = value;
                NotifyOfPropertyChange(() => USBDevices);
            }

        }

        public string SelectedUSB
        {
            get { return _selectedUSB; }
            set
            {
                if (_selectedUSB == value) { return; }
                _selectedUSB = value;
                NotifyOfPropertyChange(() => SelectedUSB);
            }
        }
        public int USBIndex
        {
            get { return _usbIndex; }
            set
            {
                if (_usbIndex == value) { return; }
                _usbIndex = value;
                NotifyOfPropertyChange(() => USBIndex);
            }
        }
        public BindableCollection<string> EthernetInterface
        {
            get
            {
                return _ethernetInterface;
            }
            set
            {
                if (_ethernetInterface == value) { return; }
                _ethernetInterface = value;
                NotifyOfPropertyChange(() => EthernetInterface);
            }

        }

        public string SelectedEthernetInterface
        {
            get { return _selectedEthernetInterface; }
            set
            {
                if (_selectedEthernetInterface == value) { return; }
                _selectedEthernetInterface = value;
                NotifyOfPropertyChange(() => SelectedEthernetInterface);
            }
        }
        public int EthernetInterfaceIndex
        {
            get { return _ethernetInterfaceIndex; }
            set
            {
                if (_ethernetInterfaceIndex == value) { return; }
                _ethernetInterfaceIndex = value;
                NotifyOfPropertyChange(() => EthernetInterfaceIndex);
            }
        }
        public string BaudRate
        {
            get { return _baudRate; }
            set
            {
                if (_baudRate == value) { return; }
                _baudRate = value;
                NotifyOfPropertyChange(() => BaudRate);
            }
        }

        /// <summary>
        /// Index into Prefs.ProxyInfo of the entry being edited, or negative to add a new proxy;
        /// the caller sets it before binding the view, and both Initialize and AddConnection read
        /// it.
        /// </summary>
        public int ProxyInfoIndex { get; set; }

        /// <summary>
        /// Returns true when the given prefs list at least one Ethernet interface. Otherwise it
        /// builds an error Dialog, whose text depends on whether any network is reported as
        /// available, and returns false.
        /// </summary>
        public bool IsEthernetConfigured(ISupportOptions prefsContainer)
        {
            // If there are no defined Ethernet interfaces, prompt the user to add one
            if (prefsContainer.Prefs.EthernetInfo == null || prefsContainer.Prefs.EthernetInfo.Count == 0)
            {
                if (NetworkInterface.GetIsNetworkAvailable())
                {
                    new Dialog<Answer>(DialogType.ERROR_MESSAGE, TeltaNexStrings.APP_NAME, "There are currently no Ethernet Interfaces specified." + System.Environment.NewLine + "Please choose at least one Ethernet Interface first.", new Answer[] { Answer.OK });
                }
                else
                {
                    new Dialog<Answer>(DialogType.ERROR_MESSAGE, TeltaNexStrings.APP_NAME, "There are currently no network adapters enabled in Windows", new Answer[] { Answer.OK });
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Validates first and writes last: the proxy list is checked before any prefs change, so a
        /// bad address returns with nothing altered, and ProxyInfo itself is replaced only after
        /// the other choices are applied and the Ethernet check passes.
        /// </summary>
        public void AddConnection()
        {

            // Do Proxy choice first because it is error prone
            IProxyInfoParser parseProxyInfo = null;
            // Editing (index >= 0) always validates, even with empty text, while adding validates
            // only when text was typed.
            if (!String.IsNullOrEmpty(this.ProxyConnection) || this.ProxyInfoIndex >= 0)
            {
                try
                {
                    // Builds the full candidate list from the stored addresses so the parser
                    // checks the whole set. With stored [A, B], index 1 and text C, it gives [A,
                    // C]; with index -1 it gives [A, B, C]. An index past the end leaves the list
                    // unchanged.
                    List<string> parsedProxyInfo = _prefsContainer.Prefs.ProxyInfo.Select(p => p.IPAddressWithPort).ToList();
                    if (ProxyInfoIndex >= 0)
                    {
                        if (parsedProxyInfo.Count > ProxyInfoIndex)
                        {
                            parsedProxyInfo[ProxyInfoIndex] = ProxyConnection;
                        }
                    }
                    else
                    {
                        parsedProxyInfo.Add(ProxyConnection);
                    }

                    parseProxyInfo = _parseProxyInfo;
                    string error;
                    // A non-empty error string aborts with a Dialog before any prefs are touched.
                    parseProxyInfo.ParseProxyInfo(parsedProxyInfo, out error);
                    if (!String.IsNullOrEmpty(error))
                    {
                        new Dialog<Answer>(DialogType.ERROR_MESSAGE, TeltaNexStrings.APP_NAME, "Please enter valid IP Addresses, separated by commas" + System.Environment.NewLine + error, new Answer[] { Answer.OK });
                        return;
                    }
                }
                catch (FormatException ex)
                {
                    // A FormatException from reading or parsing the addresses is reported with its
                    // message and also aborts without changes.
                    new Dialog<Answer>(DialogType.INFORMATION_MESSAGE, TeltaNexStrings.APP_NAME, "Proxy: " + ex.Message, new Answer[] { Answer.OK });
                    return;
                }
            }

            // Apply Ethernet Interface choice
            if (EthernetInterfaceIndex != -1 && !_prefsContainer.Prefs.EthernetInfo.Contains(SelectedEthernetInterface))
            {
                // Runs only when an interface is selected and not already stored. Choosing All
                // Adapters clears every specific address, so the list then holds only that entry.
                if (SelectedEthernetInterface == G_ALL_ADAPTERS)
                {
                    // Eliminate Ethernet Interface selection, because it is unnecessary
                    _prefsContainer.Prefs.EthernetInfo.Clear();
                    _prefsContainer.Prefs.EthernetInfo.Add(G_ALL_ADAPTERS);
                }
                else
                {
                    _prefsContainer.Prefs.EthernetInfo.Add(SelectedEthernetInterface);
                }
            }

            // Apply COM port choice
            if (COMPortIndex != -1 && !_prefsContainer.Prefs.ComPortInfo.Contains(SelectedCOMPort + ":" + BaudRate))
            {
                // Ports are stored with their baud rate, so COM3 at 57600 becomes "COM3:57600"; an
                // identical pair is not added twice.
                _prefsContainer.Prefs.ComPortInfo.Add(SelectedCOMPort + ":" + BaudRate);
            }

            // Apply USB choice
            if (USBIndex != -1)
            {
                string selectedDevice = SelectedUSB;
                // Splitting "VID: 0A12 PID: 0001 Ver: 0100" on ':' and ' ' gives nine parts, [VID,
                // "", 0A12, PID, "", 0001, Ver, "", 0100], so indexes 2, 5 and 8 hold vendor,
                // product and version; a string of any other shape is skipped.
                string[] tmpArray = selectedDevice.Split(new char[] { ':', ' ' });
                if (tmpArray.Length == 9)
                {
                    _prefsContainer.Prefs.AddVendorProductVersion(tmpArray[2],
                        tmpArray[5],
                        tmpArray[8]);
                }
            }
            if (!String.IsNullOrEmpty(this.ProxyConnection))
            {
                // Checked after the Ethernet choice above is applied, so an interface added in
                // this same call counts. Returning here skips the proxy update, the event and
                // closing, while the Ethernet, COM and USB additions above stay in the prefs.
                if (!IsEthernetConfigured(_prefsContainer))
                {
                    return;
                }
            }

            // Set ProxyInfo last to allow for error proofing
            if (parseProxyInfo != null)
            {
                // Replaces the whole list with the parser's output and marks each entry active,
                // which is how the edited or appended address from the candidate list ends up
                // stored.
                _prefsContainer.Prefs.ProxyInfo.Clear();
                _prefsContainer.Prefs.ProxyInfo.AddRange(parseProxyInfo.GenerateProxyInfo().Select(p => (IProxyInfo)new TELTANEX.VALRIBEX.Storage.ProxyInfo { IPAddressWithPort = p, IsActive = true }));
            }
            // The options page handles this event by rebuilding its lists from the prefs; TryClose
            // then ends the dialog.
            _events.Publish(new AddConnectionEvent { Connection = this });
            TryClose();
        }

        public void Cancel()
        {
            TryClose();
        }
        /// <summary>
        /// Each Focus method resets the other lists' indexes so at most one category stays
        /// selected, and AddConnection normally applies only the list the user last entered.
        /// </summary>
        public void EthernetInterfaceFocus()
        {
            USBIndex = -1;
            COMPortIndex = -1;
        }
        public void USBFocus()
        {
            EthernetInterfaceIndex = -1;
            COMPortIndex = -1;
        }
        public void COMPortFocus()
        {
            EthernetInterfaceIndex = -1;
            USBIndex = -1;
        }
        public void ProxyInfoFocus()
        {
            EthernetInterfaceIndex = -1;
            USBIndex = -1;
            COMPortIndex = -1;
        }
        /// <summary>
        /// An empty or missing allow-list lets every vendor through; otherwise the ID must equal an
        /// entry exactly, using a case-sensitive string compare.
        /// </summary>
        private bool VendorIDAllowed(string vendorID)
        {
            if (_prefsContainer.Prefs.USB20AllowedVendorID == null || _prefsContainer.Prefs.USB20AllowedVendorID.Count == 0)
            {
                return true;
            }

            foreach (string tmpString in _prefsContainer.Prefs.USB20AllowedVendorID)
            {
                if (vendorID == tmpString)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Rebuilds all three pick lists, sets the proxy text and resets the selection state; it
        /// runs each time the view is attached.
        /// </summary>
        private void Initialize()
        {
            COMPorts.Clear();
            // Probes COM1 up to one below COM_PORT_UPPER_INDEX and lists only the ports that
            // RS232Phy.TestComPort accepts.
            for (int tmp = 1; tmp < TeltaNexCommon.COM_PORT_UPPER_INDEX; tmp++)
            {
                String comport = "COM" + tmp;
                Boolean addComport = true;
                if( _prefsContainer.Prefs.ComPortInfo.Any(s => s == comport))
                {
                    addComport = false;
                    break;
                }
                if (addComport && TELTANEX.VALRIBEX.Networking.RS232Phy.TestComPort(comport))
                {
                    COMPorts.Add(comport);
                }

            }

            USBDevices.Clear();

            ArrayList pDevices = new ArrayList();
            // Detected HID devices are shown in the same "VID: x PID: y Ver: z" format that
            // AddConnection later splits, and only if VendorIDAllowed passes their vendor.
            int iNumberOfDevices = CHIDClient.FindKnownHIDDevices(pDevices);
            for (int i = 0; i < iNumberOfDevices; i++)
            {
                CHIDClient.CVendorProductVersion vpv = (CHIDClient.CVendorProductVersion)pDevices[i];
                
                if (VendorIDAllowed(vpv.strVendorID))
                {
                    string deviceString = "VID: " + vpv.strVendorID + " PID: " + vpv.strProductID + " Ver: " + vpv.strVersionNumber;
                    USBDevices.Add(deviceString);
                }
            }

            // Preferred device strings are offered even when the device is not plugged in,
            // skipping any that are already listed with the same exact text.
            foreach (String vpvString in _prefsContainer.Prefs.USB20AlwaysSuggestVPV)
            {
                if (!USBDevices.Contains(vpvString))
                {
                    USBDevices.Add(vpvString);
                }
            }

            EthernetInterface.Clear();
            // When All Adapters is already stored, the Ethernet list stays empty and no interface
            // is offered.
            if (!_prefsContainer.Prefs.EthernetInfo.Contains(G_ALL_ADAPTERS))
            {
                EthernetInterface.Add(G_ALL_ADAPTERS);

                ArrayList netInfo = Router.GetNetworkInterfaceData();
                foreach (NetworkInfoInterfaceData data in netInfo)
                {
                    bool bAddInterface = true;

                    // Only interfaces whose NetInfo is TCP/IP are offered; all others are ignored.
                    TCPIPNetworkInfo tcpIpNetInfo = data.NetInfo as TCPIPNetworkInfo;

                    if (tcpIpNetInfo != null)
                    {
                        // An interface is hidden if its own IP is already stored, or if a stored
                        // IP belongs to a detected interface with the same MAC, comparing the
                        // first six bytes. For example, one adapter holding two addresses is
                        // offered only until either address is stored.
                        foreach (String dataString in _prefsContainer.Prefs.EthernetInfo)
                        {
                            // If the data string equals the IPubs IP address, exclude displaying these choices
                            if (dataString == tcpIpNetInfo.IPAddr.ToString())
                            {
                                bAddInterface = false;
                                break;
                            }

                            // If the data string equals another IP address, but also equals the same Mac Address, don't let the interface be added
                            foreach (NetworkInfoInterfaceData tmpInterface in netInfo)
                            {
                                TCPIPNetworkInfo tmpIpNetInfo = tmpInterface.NetInfo as TCPIPNetworkInfo;
                                if (tmpIpNetInfo != null && dataString == tmpIpNetInfo.IPAddr.ToString())
                                {
                                    bool bMacEqual = true;
                                    for (int i = 0; i < 6; i++)
                                    {
                                        if (tmpIpNetInfo.MacAddr[i] != tcpIpNetInfo.MacAddr[i])
                                        {
                                            bMacEqual = false;
                                            break;
                                        }
                                    }
                                    if (bMacEqual)
                                    {
                                        bAddInterface = false;
                                        break;
                                    }
                                }
                            }
                            if (!bAddInterface)
                            {
                                break;
                            }
                        }

                        if (bAddInterface)
                        {
                            EthernetInterface.Add(tcpIpNetInfo.IPAddr.ToString());
                        }
                    }
                }
            }
            // Editing prefills the text with the stored address when the index is in range; adding
            // starts blank.
            if (ProxyInfoIndex >= 0)
            {
                if (_prefsContainer.Prefs.ProxyInfo.Count > ProxyInfoIndex)
                {
                    ProxyConnection = _prefsContainer.Prefs.ProxyInfo[ProxyInfoIndex].IPAddressWithPort;
                }
            }
            else
            {
                ProxyConnection = String.Empty;
            }
            // Indexes start at -1, so nothing is applied until the user selects an item.
            COMPortIndex = -1;
            EthernetInterfaceIndex = -1;
            USBIndex = -1;

            // Default baud rate, paired with any COM port chosen in this dialog.
            BaudRate = "57600";
        }
    }
}
