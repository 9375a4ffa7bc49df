using System;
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
    /// A check of the device's node that a state-table row requires.
    /// </summary>
    public delegate bool NodeCheckDelegate(INode node);

    /// <summary>
    /// The state of a device that is never on the HiQnet network (a placeholder, a device of
    /// another maker): it follows only the application's modes and the matched-LED display, through
    /// a table of rows, the first row whose conditions all hold giving the state. While designing
    /// offline the device is plain; online it is greyed as not on the network, and it shows the
    /// unmatched LED while those are shown.
    /// </summary>
    public class NonHiQnetDeviceStateMediator : PropertyChangedBase, IDeviceStateMediator
    {
        private const string NotOnNetworkText = "Not a HiQnet device";

        private static readonly List<DeviceStateMediatorRow> Rows = new List<DeviceStateMediatorRow>
        {
            new DeviceStateMediatorRow { IsOfflineMode = true, DeviceState = DeviceStateType.Off, DeviceStateText = string.Empty,
                DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Normal, DeviceStateColor = Color.Transparent },
            new DeviceStateMediatorRow { IsShowingUnmatchedLEDs = true, DeviceState = DeviceStateType.Unmatched, DeviceStateText = NotOnNetworkText,
                DeviceStateLED = DeviceStateLEDType.RedLED, DeviceStateEnabled = DeviceStateEnabledType.Grey, DeviceStateColor = Color.Gray },
            new DeviceStateMediatorRow { DeviceState = DeviceStateType.Disabled, DeviceStateText = NotOnNetworkText,
                DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Grey, DeviceStateColor = Color.Gray }
        };

        private readonly IEventAggregator _events;
        private readonly IStateMachine _stateMachine;
        private DeviceStateMediatorRow _state;
        private bool _isShowingMatchedLEDs;
        private bool _isShowingUnmatchedLEDs;

        public NonHiQnetDeviceStateMediator(IEventAggregator events, IStateMachine stateMachine)
        {
            _events = events;
            _stateMachine = stateMachine;
            _events.Subscribe(this);
            _stateMachine.Subscribe(this, MainWorkflow.Offline);
            _stateMachine.Subscribe(this, MainWorkflow.Online);
            Update();
        }

        public ushort NodeAddress { get; set; }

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

        public DeviceStateType DeviceState
        {
            get { return _state.DeviceState; }
        }

        public string DeviceStateText
        {
            get { return _state.DeviceStateText; }
        }

        public DeviceStateLEDType DeviceStateLED
        {
            get { return _state.DeviceStateLED; }
        }

        public DeviceStateEnabledType DeviceStateEnabled
        {
            get { return _state.DeviceStateEnabled; }
        }

        public bool IsDeviceStateVisible
        {
            get { return DeviceState != DeviceStateType.Off; }
        }

        public Color DeviceStateColor
        {
            get { return _state.DeviceStateColor; }
        }

        /// <summary>
        /// No row of the table flashes, so there is nothing to clear.
        /// </summary>
        public void ClearFlashingState()
        {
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
        }

        private void Update()
        {
            bool isOffline = _stateMachine.IsInMode(MainWorkflow.Offline);
            DeviceStateMediatorRow state = Rows.First(row =>
                Holds(row.IsOfflineMode, isOffline) &&
                Holds(row.IsShowingMatchedLEDs, _isShowingMatchedLEDs) &&
                Holds(row.IsShowingUnmatchedLEDs, _isShowingUnmatchedLEDs));
            if (ReferenceEquals(state, _state))
            {
                return;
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
