/*
 * Shows, for each online switch the monitor tracks, a snapshot of its ports with port names and
 * old and current MAC lists. UpdateSwitchPortDict rebuilds the list from scratch; it runs once at
 * construction, on each SwitchMonitored event while auto refresh is on, and through
 * UpdateSwitchDictManually once manual refresh is on. The IsManualRefreshEnabled setter keeps the
 * two refresh flags opposite, and Dispose detaches the event handler.
 */
namespace NetworkSwitch.ViewModels {
    using Caliburn.Micro;
    using Controls;
    using Foundation;
    using Foundation.Interfaces;
    using Infragistics.Windows.DockManager;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;

    public class NetworkSwitchStatusViewModel : AuxiliaryScreen, IWindowViewModel, IDisposable {
        private INetworkSwitchMonitor _switchMonitor;
        private INetworkSwitchStatus _selectedNetworkSwitch;
        private bool _isManualRefreshEnabled;
        private bool _isAutoRefreshEnabled;


        // Initializes a new instance of the NetworkSwitchStatusViewModel class.
        public NetworkSwitchStatusViewModel(INetworkSwitchMonitor switchMonitor) {
            GuardClause.Confirm("NetworkSwitchStatusViewModel Constructor", switchMonitor);

            _switchMonitor = switchMonitor;

            _switchMonitor.SwitchMonitored += SwitchMonitored;

            SwitchPortDict = new BindableCollection<INetworkSwitchStatus>();

            // Auto refresh starts on, so monitor events refresh the list without the user
            // switching anything on.
            _isAutoRefreshEnabled = true;
            UpdateSwitchPortDict();

            DisplayName = "Network Switch Status";
        }

        public void Dispose() {
            if (_switchMonitor != null) {
                // Detaching stops monitor events from refreshing this view model after it is
                // disposed.
                _switchMonitor.SwitchMonitored -= SwitchMonitored;
            }
        }

        public BindableCollection<INetworkSwitchStatus> SwitchPortDict { get; set; }

        public INetworkSwitchStatus SelectedNetworkSwitch {
            get {
                return _selectedNetworkSwitch;
            }
            set {
                _selectedNetworkSwitch = value;
            }
        }

        public bool IsManualRefreshEnabled {
            get {
                return _isManualRefreshEnabled;
            }

            set {
                _isManualRefreshEnabled = value;
                // Turning manual refresh on turns auto refresh off, and the reverse; only
                // IsManualRefreshEnabled raises a change notification.
                _isAutoRefreshEnabled = !_isManualRefreshEnabled;
                NotifyOfPropertyChange(() => IsManualRefreshEnabled);
            }
        }

        public void UpdateSwitchDictManually() {
            // Does nothing unless manual refresh has been switched on.
            if (_isManualRefreshEnabled) {
                UpdateSwitchPortDict();
            }
        }

        // ================================
        // Window ViewModel-specific Requirements

        public IWindowRemote Remote { get; }

        public DockManagerSettings DefaultDisplaySettings => new DockManagerSettings(
            shouldDisplayHeader: true,
            initialLocation: PaneLocation.Unpinned,
            allowClose: true,
            selectWhenShown: true
            );

        public DocumentOrderOptions DockOrder => DocumentOrderOptions.SwitchInterface;

        public bool ReplacesViewsOfSameOrder => false;

        public IVenueElementKey AssociatedElementKey => null;

        private void SwitchMonitored() {
            if (_isAutoRefreshEnabled) {
                UpdateSwitchPortDict();
            }
        }

        private void UpdateSwitchPortDict() {

            // Every entry is replaced with a new status object, so SelectedNetworkSwitch can refer
            // to an entry that is no longer in the list.
            SwitchPortDict.Clear();

            // ToList takes a copy of the monitor's switches before the loop walks them.
            foreach (var networkSwitch in _switchMonitor.NetworkSwitches.ToList()) {

                List<IDebugSwitchPortInfo> tempPortDeviceInfoList = new List<IDebugSwitchPortInfo>();
                // Offline switches are left out entirely rather than shown with no ports.
                if (networkSwitch.IsOnline) {
                    foreach (var portDictEntry in networkSwitch.ConnectedPortDict) {
                        // ToList copies the MAC lists, so later changes in the switch's port store
                        // do not alter this displayed entry.
                        DebugSwitchPortInfo tempPortDeviceInfo = new DebugSwitchPortInfo(
                            portDictEntry.Key, portDictEntry.Value.PortName,
                            portDictEntry.Value.OldDeviceMACAddress.ToList(), portDictEntry.Value.CurrentDeviceMACAddress.ToList());

                        tempPortDeviceInfoList.Add(tempPortDeviceInfo);
                    }

                    NetworkSwitchStaus networkSwitchStatus = new NetworkSwitchStaus(networkSwitch.IPAddress);
                    networkSwitchStatus.UpdatePortStatusList(tempPortDeviceInfoList);
                    SwitchPortDict.Add(networkSwitchStatus);
                }
            }
        }

    }
}
