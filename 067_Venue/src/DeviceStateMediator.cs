using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;

namespace Venue
{
    /// <summary>
    /// The state of a HiQnet device of the venue, from the application's mode and the device found on the
    /// network: plain while designing offline; online, in conflict, matched, found but not matched, or not on
    /// the network, with the matched or unmatched LED while those are shown. The first row of the table whose
    /// conditions all hold gives the state.
    /// </summary>
    public class DeviceStateMediator : PropertyChangedBase, IDeviceStateMediator
    {
        private static readonly List<DeviceStateMediatorRow> Rows = new List<DeviceStateMediatorRow>
        {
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

        private readonly IEventAggregator _events;
        private readonly IStateMachine _stateMachine;
        private readonly INodeAggregator _nodes;
        private readonly INodeEvents _nodeEvents;
        private DeviceStateMediatorRow _state;
        private ushort _nodeAddress;
        private bool _isShowingMatchedLEDs;
        private bool _isShowingUnmatchedLEDs;
        private bool _flashingCleared;

        public DeviceStateMediator(IEventAggregator events, IStateMachine stateMachine, INodeAggregator nodes, INodeEvents nodeEvents)
        {
            _events = events;
            _stateMachine = stateMachine;
            _nodes = nodes;
            _nodeEvents = nodeEvents;
            _events.Subscribe(this);
            _stateMachine.Subscribe(this, MainWorkflow.Offline);
            _stateMachine.Subscribe(this, MainWorkflow.Online);
            _nodeEvents.IsMatchedChanged += OnMatchedChanged;
            _nodeEvents.DeviceStateChanged += OnDeviceStateChanged;
            Update();
        }

        public ushort NodeAddress
        {
            get { return _nodeAddress; }
            set
            {
                _nodeAddress = value;
                Update();
            }
        }

        public bool IsShowingMatchedLEDs
        {
            get { return _isShowingMatchedLEDs; }
            set
            {
                _isShowingMatchedLEDs = value;
                Update();
            }
        }

        public bool IsShowingUnmatchedLEDs
        {
            get { return _isShowingUnmatchedLEDs; }
            set
            {
                _isShowingUnmatchedLEDs = value;
                Update();
            }
        }

        public DeviceStateType DeviceState { get { return _state.DeviceState; } }
        public string DeviceStateText { get { return _state.DeviceStateText; } }
        public DeviceStateLEDType DeviceStateLED { get { return _state.DeviceStateLED; } }
        public Color DeviceStateColor { get { return _state.DeviceStateColor; } }

        /// <summary>
        /// A conflict flashes until its flashing is cleared.
        /// </summary>
        public DeviceStateEnabledType DeviceStateEnabled
        {
            get
            {
                return _flashingCleared && _state.DeviceStateEnabled == DeviceStateEnabledType.GreyFlashingRed
                    ? DeviceStateEnabledType.Grey : _state.DeviceStateEnabled;
            }
        }

        public bool IsDeviceStateVisible
        {
            get { return DeviceState != DeviceStateType.Off; }
        }

        public void ClearFlashingState()
        {
            _flashingCleared = true;
            NotifyOfPropertyChange(() => DeviceStateEnabled);
        }

        public void Handle(IModeEnteredMessage message)
        {
            Update();
        }

        public void Handle(IModeLeftMessage message)
        {
            Update();
        }

        public void Handle(IShowMatchedLEDsChangedMessage message)
        {
            _isShowingMatchedLEDs = message.IsShowingMatchedLEDs;
            _isShowingUnmatchedLEDs = message.IsShowingUnmatchedLEDs;
            Update();
        }

        public void Handle(RouteAudioChangedEvent message)
        {
            Update();
        }

        public void Dispose()
        {
            _events.Unsubscribe(this);
            _stateMachine.Unsubscribe(this, MainWorkflow.Offline);
            _stateMachine.Unsubscribe(this, MainWorkflow.Online);
            _nodeEvents.IsMatchedChanged -= OnMatchedChanged;
            _nodeEvents.DeviceStateChanged -= OnDeviceStateChanged;
        }

        private void OnMatchedChanged(IAddressableDevice node)
        {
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

        private void Update()
        {
            bool isOffline = _stateMachine.IsInMode(MainWorkflow.Offline);
            var device = _nodes.GetByHiQnetAddress(_nodeAddress) as IAddressableDevice;
            bool onNetwork = device != null && device.IsDiscovered;
            bool matched = device != null && device.IsMatched;
            bool conflict = device != null && device.IsConflict;
            DeviceStateMediatorRow state = Rows.First(row =>
                Holds(row.IsOfflineMode, isOffline) &&
                Holds(row.IsConflict, conflict) &&
                Holds(row.IsMatched, matched) &&
                Holds(row.IsOnNetwork, onNetwork) &&
                Holds(row.IsShowingMatchedLEDs, _isShowingMatchedLEDs) &&
                Holds(row.IsShowingUnmatchedLEDs, _isShowingUnmatchedLEDs));
            if (ReferenceEquals(state, _state))
            {
                return;
            }
            if (state.DeviceState != DeviceStateType.Conflict)
            {
                _flashingCleared = false;
            }
            _state = state;
            NotifyOfPropertyChange(string.Empty);
        }

        private static bool Holds(bool? condition, bool value)
        {
            return !condition.HasValue || condition.Value == value;
        }
    }
}
