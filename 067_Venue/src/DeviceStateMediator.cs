/*
 * Works out what the venue shows for one HiQnet device, found by its node address. It walks a
 * fixed table of rows in order and takes the first row whose conditions hold. Update re-runs the
 * table when the address changes, or when the node events report a matching or device-state change
 * for that address. A flag kept here turns a conflict's flashing display into plain grey once
 * ClearFlashingState is called, and it holds until the state leaves conflict.
 */
using System.Collections.Generic;
using System.Drawing;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Venue
{
    /// <summary>
    /// The state of a HiQnet device of the venue, from the application's mode and the device found on the
    /// network: highlighted while route audio highlights it; plain while designing offline; online, in conflict,
    /// matched, found but not matched, or not on the network, with the matched or unmatched LED while those are shown. The first row of the table whose
    /// conditions all hold gives the state.
    /// </summary>
    public class DeviceStateMediator : TableDeviceStateMediator
    {
        /// <summary>
        /// Order sets priority: route-audio and offline rows come before any device condition,
        /// conflict comes before matched, and each LED row comes before the same state without
        /// LEDs. The last row sets no condition of its own.
        /// </summary>
        private static readonly List<DeviceStateMediatorRow> Rows = new List<DeviceStateMediatorRow>
        {
            new DeviceStateMediatorRow { IsRouteAudioMode = true, DeviceState = DeviceStateType.Off, DeviceStateText = "Routed",
                DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Normal, DeviceStateColor = Color.Orange },
            new DeviceStateMediatorRow { IsOfflineMode = true, DeviceState = DeviceStateType.Off, DeviceStateText = string.Empty,
                DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Normal, DeviceStateColor = Color.Transparent },
            new DeviceStateMediatorRow { IsConflict = true, DeviceState = DeviceStateType.Conflict, DeviceStateText = "Address conflict",
                DeviceStateLED = DeviceStateLEDType.RedLED, DeviceStateEnabled = DeviceStateEnabledType.GreyFlashingRed, DeviceStateColor = Color.Red },
            new DeviceStateMediatorRow { IsMatched = true, IsOnNetwork = true, IsShowingMatchedLEDs = true, DeviceState = DeviceStateType.Matched,
                DeviceStateText = "Matched", DeviceStateLED = DeviceStateLEDType.GreenLED, DeviceStateEnabled = DeviceStateEnabledType.Normal, DeviceStateColor = Color.Green },
            new DeviceStateMediatorRow { IsMatched = true, IsOnNetwork = true, DeviceState = DeviceStateType.Matched,
                DeviceStateText = "Matched", DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Normal, DeviceStateColor = Color.Transparent },
            new DeviceStateMediatorRow { IsOnNetwork = true, IsShowingUnmatchedLEDs = true, DeviceState = DeviceStateType.Unmatched,
                DeviceStateText = "Not matched", DeviceStateLED = DeviceStateLEDType.RedLED, DeviceStateEnabled = DeviceStateEnabledType.Grey, DeviceStateColor = Color.Gray },
            new DeviceStateMediatorRow { IsOnNetwork = true, DeviceState = DeviceStateType.Unmatched,
                DeviceStateText = "Not matched", DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Grey, DeviceStateColor = Color.Gray },
            new DeviceStateMediatorRow { DeviceState = DeviceStateType.Offline, DeviceStateText = "Not on the network",
                DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Grey, DeviceStateColor = Color.Gray }
        };

        private readonly INodeAggregator _nodes;
        private readonly INodeEvents _nodeEvents;
        /// <summary>
        /// The address this mediator follows; it is 0 until NodeAddress is set.
        /// </summary>
        private ushort _nodeAddress;
        /// <summary>
        /// True once the flashing of the current conflict has been cleared.
        /// </summary>
        private bool _flashingCleared;

        public DeviceStateMediator(IEventAggregator events, IStateMachine stateMachine, INodeAggregator nodes, INodeEvents nodeEvents)
            : base(events, stateMachine, Rows)
        {
            _nodes = nodes;
            _nodeEvents = nodeEvents;
            _nodeEvents.IsMatchedChanged += OnMatchedChanged;
            _nodeEvents.DeviceStateChanged += OnDeviceStateChanged;
            // Sets the state once from whatever node has address 0, before any address is given.
            Update();
        }

        public override ushort NodeAddress
        {
            get { return _nodeAddress; }
            set
            {
                _nodeAddress = value;
                // A new address re-runs the table for that device.
                Update();
            }
        }

        /// <summary>
        /// A conflict flashes until its flashing is cleared.
        /// </summary>
        public override DeviceStateEnabledType DeviceStateEnabled
        {
            get
            {
                // Only a flashing conflict is changed, to plain grey; every other value of the row
                // passes through.
                return _flashingCleared && base.DeviceStateEnabled == DeviceStateEnabledType.GreyFlashingRed
                    ? DeviceStateEnabledType.Grey : base.DeviceStateEnabled;
            }
        }

        public override void ClearFlashingState()
        {
            _flashingCleared = true;
            // Only DeviceStateEnabled is notified, as no other part of the state changes.
            NotifyOfPropertyChange(() => DeviceStateEnabled);
        }

        public override void Dispose()
        {
            base.Dispose();
            // Unhooks both handlers so the node events stop calling a disposed mediator.
            _nodeEvents.IsMatchedChanged -= OnMatchedChanged;
            _nodeEvents.DeviceStateChanged -= OnDeviceStateChanged;
        }

        private void OnMatchedChanged(IAddressableDevice node)
        {
            // Events for other devices are ignored.
            if (node.Address == _nodeAddress)
            {
                Update();
            }
        }

        private void OnDeviceStateChanged(ushort nodeAddress, enDeviceState deviceState)
        {
            if (nodeAddress == _nodeAddress)
            {
                Update();
            }
        }

        protected override IVenueElementKey DeviceKey
        {
            get
            {
                INode node = _nodes == null ? null : _nodes.GetByHiQnetAddress(_nodeAddress);
                return node == null ? null : node.Key;
            }
        }

        protected override bool Holds(DeviceStateMediatorRow row)
        {
            // The device is looked up again for every row tested. When no node has the address, or
            // the node isn't addressable, all three device facts are false. Only conflict, matched
            // and on-network are judged here, and discovered stands for being on the network.
            var device = _nodes == null ? null : _nodes.GetByHiQnetAddress(_nodeAddress) as IAddressableDevice;
            return Holds(row.IsConflict, device != null && device.IsConflict) &&
                Holds(row.IsMatched, device != null && device.IsMatched) &&
                Holds(row.IsOnNetwork, device != null && device.IsDiscovered);
        }

        protected override void OnStateChanging(DeviceStateMediatorRow state)
        {
            // Any state other than conflict resets the flag, so a conflict that returns after
            // Matched flashes again. Going from conflict to conflict keeps the flash cleared.
            if (state.DeviceState != DeviceStateType.Conflict)
            {
                _flashingCleared = false;
            }
        }
    }
}
