/*
 * Backs the network connectivity options page, which lists the connections stored in the shared
 * prefs (COM ports, proxy addresses, USB devices and Ethernet interfaces) and lets the user remove
 * them or open the add dialog. The lists are filled from the prefs when the view loads and are
 * rebuilt whenever an AddConnectionEvent arrives or an entry is removed. Adding and editing both
 * go through the injected IAddNetworkConnection: its ProxyInfoIndex is set to the selected proxy
 * to edit that proxy, or left at -1 to add one, and it is restored to -1 afterwards. Each rebuild
 * after a change notifies the prefs container and sets ChangedNetworkConfig.
 */
using System;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using Ninject;
using Utilities;

namespace Shell.Options
{
    public class NetworkConnectivityViewModel : ViewAware, IOptionsPage, IHandle<AddConnectionEvent>
    {
        #region Global Constants
        /// <summary>
        /// Must equal the add dialog's constant, because the dialog stores this text and this page
        /// looks for it by exact match.
        /// </summary>
        public static String G_ALL_ADAPTERS = "All Adapters";
        #endregion //Global Constants
        private bool _isControlsEnabled = true;
        private readonly ISupportOptions _prefsContainer;
        private BindableCollection<string> _comPorts = new BindableCollection<string>();
        private BindableCollection<string> _proxyConnections = new BindableCollection<string>();
        /// <summary>
        /// Dialog view model reused for every add or edit; its ProxyInfoIndex is the only state
        /// this page passes to it.
        /// </summary>
        private IAddNetworkConnection _addNetworkConnection;
        private BindableCollection<string> _usbDevices = new BindableCollection<string>();
        private BindableCollection<string> _ethernetInterface = new BindableCollection<string>();
        private string _selectedCOMPort;
        private int _comPortIndex;
        private string _selectedProxy;
        private int _proxyIndex;
        private string _selectedUSB;
        private int _usbIndex;
        private string _selectedEthernetInterface;
        private int _ethernetInterfaceIndex;
        /// <summary>
        /// Subscribed in the constructor so that Handle receives the AddConnectionEvent published
        /// by the dialog.
        /// </summary>
        private readonly IEventAggregator _events;

        /// <summary>
        /// A null dependency throws before anything is stored. ProxyInfoIndex starts at -1, so the
        /// dialog opens in add mode unless an edit sets it.
        /// </summary>
        public NetworkConnectivityViewModel(ISupportOptions prefsContainer, IAddNetworkConnection addNetworkConnection, IEventAggregator events)
        {
            if (prefsContainer == null || addNetworkConnection == null || events == null)
            {
                throw new ArgumentNullException();
            }

            _prefsContainer = prefsContainer;
            _addNetworkConnection = addNetworkConnection;
            _addNetworkConnection.ProxyInfoIndex = -1;
            _events = events;
            _events.Subscribe(this);
        }

        protected override void OnViewLoaded(object view)
        {
            base.OnViewLoaded(view);
            Initialize();
        }

        public BindableCollection<string> COMPorts
        {
            get
            {
                return _comPorts;
            }
            set
            {
                if (_comPorts == value)
                { return; }
                _comPorts = value;
                NotifyOfPropertyChange(() => COMPorts);
            }

        }

        public String SelectedCOMPort
        {
            get { return _selectedCOMPort; }
            set
            {
                if (_selectedCOMPort == value) { return; }
                _selectedCOMPort = value;
                NotifyOfPropertyChange(() => SelectedCOMPort);
            }
        }

        public Int32 COMPortIndex
        {
            get { return _comPortIndex; }
            set
            {
                if (_comPortIndex == value) { return; }
                _comPortIndex = value;
                NotifyOfPropertyChange(() => COMPortIndex);
            }
        }

        public BindableCollection<string> ProxyConnections
        {
            get
            {
                return _proxyConnections;
            }
            set
            {
                if (_proxyConnections == value)
                { return; }
                _proxyConnections = value;
                NotifyOfPropertyChange(() => ProxyConnections);
            }

        }

        public String SelectedProxy
        {
            get { return _selectedProxy; }
            set
            {
                if (_selectedProxy == value) { return; }
                _selectedProxy = value;
                NotifyOfPropertyChange(() => SelectedProxy);
            }
        }

        public int ProxyIndex
        {
            get { return _proxyIndex; }
            set
            {
                if (_proxyIndex == value) { return; }
                _proxyIndex = value;
                NotifyOfPropertyChange(() => ProxyIndex);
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
        /// <summary>
        /// Set by NetworkSettingsChanged whenever stored connections change; nothing in this class
        /// clears it.
        /// </summary>
        public Boolean ChangedNetworkConfig { get; internal set; }

        public Boolean IsControlsEnabled
        {
            get
            {
                return _isControlsEnabled;
            }
            set
            {
                if (_isControlsEnabled == value) { return; }
                _isControlsEnabled = value;
                NotifyOfPropertyChange(() => IsControlsEnabled);
            }

        }

        /// <summary>
        /// With a proxy selected and Ethernet configured, Add opens the dialog to edit that proxy.
        /// Otherwise it opens the dialog to add; when a proxy is selected but the Ethernet check
        /// fails, that check's error Dialog is built and the dialog still opens.
        /// </summary>
        public void AddConnection()
        {
            if (ProxyIndex >= 0 && _addNetworkConnection.IsEthernetConfigured(_prefsContainer))
            {
                _addNetworkConnection.ProxyInfoIndex = ProxyIndex;
            }

            try
            {
                // Binding the located view to the dialog's view model attaches it, which runs the
                // dialog's OnViewAttached to initialize and show it; any failure is logged rather
                // than thrown.
                var dialog = ViewLocator.LocateForModel(_addNetworkConnection, null, null);
                ViewModelBinder.Bind(_addNetworkConnection, dialog, null);
            }
            catch (Exception ex)
            {
                EventLog.TeltaNexLog.Log((ushort)EventLog.logID.AA, EventLog.logType.Error, EventLog.logCategory.UI, EventLog.logPriority.High, DateTime.Now, "NetworkConnectivityOptions", ex.ToString());
            }
            finally
            {
                // Restored even after a failure, so a later Add does not reuse this edit index.
                _addNetworkConnection.ProxyInfoIndex = -1;
            }
        }

        /// <summary>
        /// Double-clicking a proxy edits it, but only when a proxy is selected and at least one
        /// Ethernet interface is configured; otherwise no dialog opens.
        /// </summary>
        public void ProxyConnectionsDoubleClick()
        {
            if (ProxyIndex < 0 || !_addNetworkConnection.IsEthernetConfigured(_prefsContainer))
            {
                return;
            }
            _addNetworkConnection.ProxyInfoIndex = ProxyIndex;
            try
            {
                var dialog = ViewLocator.LocateForModel(_addNetworkConnection, null, null);
                ViewModelBinder.Bind(_addNetworkConnection, dialog, null);
            }
            catch (Exception ex)
            {
                EventLog.TeltaNexLog.Log((ushort)EventLog.logID.AA, EventLog.logType.Error, EventLog.logCategory.UI, EventLog.logPriority.High, DateTime.Now, "NetworkConnectivityOptions", ex.ToString());
            }
            finally
            {
                _addNetworkConnection.ProxyInfoIndex = -1;
            }
        }

        /// <summary>
        /// Each Focus method resets the other three lists' indexes, so RemoveConnection normally
        /// acts only on the list the user last entered.
        /// </summary>
        public void EthernetInterfaceFocus()
        {
            USBIndex = -1;
            COMPortIndex = -1;
            ProxyIndex = -1;
        }
        public void USBFocus()
        {
            EthernetInterfaceIndex = -1;
            COMPortIndex = -1;
            ProxyIndex = -1;
        }
        public void COMPortFocus()
        {
            EthernetInterfaceIndex = -1;
            USBIndex = -1;
            ProxyIndex = -1;
        }
        public void ProxyInfoFocus()
        {
            EthernetInterfaceIndex = -1;
            USBIndex = -1;
            COMPortIndex = -1;
        }

        /// <summary>
        /// Removes the selected item from each list whose index is not -1, then rebuilds. COM
        /// entries are listed exactly as stored (for example "COM3:57600"), so removing by the
        /// shown text matches the stored entry; proxies are removed by address, including every
        /// duplicate.
        /// </summary>
        public void RemoveConnection()
        {
            if (EthernetInterfaceIndex != -1)
            {
                _prefsContainer.Prefs.EthernetInfo.Remove(SelectedEthernetInterface);
            }
            if (COMPortIndex != -1)
            {
                _prefsContainer.Prefs.ComPortInfo.Remove(SelectedCOMPort);
            }
            if (ProxyIndex != -1)
            {
                _prefsContainer.Prefs.ProxyInfo.RemoveAll(p => p.IPAddressWithPort == SelectedProxy);
            }
            if (USBIndex != -1)
            {
                string selectedDevice = SelectedUSB;
                // Uses the same nine-part split as the dialog: "VID: 0A12 PID: 0001 Ver: 0100"
                // yields vendor, product and version at indexes 2, 5 and 8; a string of any other
                // shape removes nothing.
                string[] tmpArray = selectedDevice.Split(new char[] { ':', ' ' });
                if (tmpArray.Length == 9)
                {
                    _prefsContainer.Prefs.RemoveVendorProductVersion(tmpArray[2],
                        tmpArray[5],
                        tmpArray[8]);
                }
            }
            NetworkSettingsChanged(this);
        }

        /// <summary>
        /// Rebuilds every list from the prefs, then tells the container that the network config
        /// changed. The sender is passed through unchanged: it is this page after a removal and the
        /// dialog after an add.
        /// </summary>
        public void NetworkSettingsChanged(object sender)
        {
            COMPorts.Clear();
            COMPorts.AddRange(_prefsContainer.Prefs.ComPortInfo);

            USBDevices.Clear();

            // USB entries come from three parallel lists read at the same index, so the product
            // and version lists must be at least as long as the vendor list.
            for (int i = 0; i < _prefsContainer.Prefs.USB20VendorID.Count; i++)
            {
                string deviceString = "VID: " + _prefsContainer.Prefs.USB20VendorID[i] + " PID: " + _prefsContainer.Prefs.USB20ProductID[i] + " Ver: " + _prefsContainer.Prefs.USB20VersionNumber[i];
                USBDevices.Add(deviceString);
            }

            EthernetInterface.Clear();
            bool alreadyAdded = false;
            // If the All Adapters string exists, leave it, and don't detect true subnet settings.
            if (_prefsContainer.Prefs.EthernetInfo.Any(s => s == G_ALL_ADAPTERS))
            {
                EthernetInterface.Add(G_ALL_ADAPTERS);
                alreadyAdded = true;
            }

            // Otherwise, if All Adapters is already there, don't add any true addresses.  Just show "All Adapters"
            if (!alreadyAdded)
            {
                EthernetInterface.AddRange(_prefsContainer.Prefs.EthernetInfo);
            }


            ProxyConnections.Clear();
            // Only the address of each stored proxy is shown.
            ProxyConnections.AddRange(_prefsContainer.Prefs.ProxyInfo.Select(p => p.IPAddressWithPort));

            _prefsContainer.NetworkConfigChanged(sender);
            ChangedNetworkConfig = true;
        }

        /// <summary>
        /// Raised by the dialog after a successful add; this refreshes the lists and marks the
        /// config as changed.
        /// </summary>
        public void Handle(AddConnectionEvent message)
        {
            NetworkSettingsChanged(message.Connection);
        }

        /// <summary>
        /// Does the same rebuild as NetworkSettingsChanged but neither notifies the container nor
        /// sets ChangedNetworkConfig. Any exception is logged as a warning and may leave the lists
        /// partly filled.
        /// </summary>
        private void Initialize()
        {
            try
            {
                //refresh the COM Ports
                COMPorts.Clear();
                COMPorts.AddRange(_prefsContainer.Prefs.ComPortInfo);
                
                //Refresh the proxies
                ProxyConnections.Clear();

                ProxyConnections.AddRange(_prefsContainer.Prefs.ProxyInfo.Select(p => p.IPAddressWithPort));


                // Refresh the list -there could be newly added USB devices
                USBDevices.Clear();
                for (int i = 0; i < _prefsContainer.Prefs.USB20VendorID.Count; i++)
                {
                    String deviceString = "VID: " + _prefsContainer.Prefs.USB20VendorID[i] + " PID: " + _prefsContainer.Prefs.USB20ProductID[i] + " Ver: " + _prefsContainer.Prefs.USB20VersionNumber[i];
                    USBDevices.Add(deviceString);
                }

                // Refresh the list -there could be newly added Ethernet interfaces
                EthernetInterface.Clear();
                bool alreadyAdded = false;


                if (_prefsContainer.Prefs.EthernetInfo.Any(s => s == G_ALL_ADAPTERS))
                {
                    EthernetInterface.Add(G_ALL_ADAPTERS);
                    alreadyAdded = true;
                }

                // Otherwise, if All Adapters is already there, don't add any true addresses.  Just show "All Adapters"
                if (!alreadyAdded)
                {
                    EthernetInterface.AddRange(_prefsContainer.Prefs.EthernetInfo);
                }
                
                // Refresh the Indexes
                EthernetInterfaceIndex = -1;
                USBIndex = -1;
                COMPortIndex = -1;
                ProxyIndex = -1;
            }
            catch (Exception e)
            {
                EventLog.TeltaNexLog.Log((ushort)EventLog.logID.AA, EventLog.logType.Warning, EventLog.logCategory.UI, EventLog.logPriority.Low, DateTime.Now, "NetworkConnectivityOptions", e.ToString());
            }
        }
    }
}
