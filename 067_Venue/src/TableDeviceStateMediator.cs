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
    /// The state of a device from a table of rows: the first row whose conditions all hold (the application's
    /// mode, the matched-LED display, route audio's highlight of the device, and what the kind of mediator checks
    /// besides) gives the state, worked out again on each mode change, LED display change and route change.
    /// </summary>
    public abstract class TableDeviceStateMediator : PropertyChangedBase, IDeviceStateMediator, IHandle<RouteAudioEvents>
    {
        private readonly IEventAggregator _events;
        private readonly IStateMachine _stateMachine;
        private readonly List<DeviceStateMediatorRow> _rows;
        private DeviceStateMediatorRow _state;
        private bool _isShowingMatchedLEDs;
        private bool _isShowingUnmatchedLEDs;
        private bool _isRouteAudioHighlighted;

        protected TableDeviceStateMediator(IEventAggregator events, IStateMachine stateMachine, List<DeviceStateMediatorRow> rows)
        {
            _events = events;
            _stateMachine = stateMachine;
            _rows = rows;
            _events.Subscribe(this);
            _stateMachine.Subscribe(this, MainWorkflow.Offline);
            _stateMachine.Subscribe(this, MainWorkflow.Online);
        }

        public virtual ushort NodeAddress { get; set; }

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
        public virtual DeviceStateEnabledType DeviceStateEnabled { get { return _state.DeviceStateEnabled; } }
        public Color DeviceStateColor { get { return _state.DeviceStateColor; } }

        public bool IsDeviceStateVisible
        {
            get { return DeviceState != DeviceStateType.Off; }
        }

        /// <summary>
        /// Only a row that flashes has anything to clear.
        /// </summary>
        public virtual void ClearFlashingState()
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

        /// <summary>
        /// Route audio highlights the device, or takes its highlight off.
        /// </summary>
        public void Handle(RouteAudioEvents message)
        {
            if (Equals(message.Key, DeviceKey))
            {
                _isRouteAudioHighlighted = message.IsRoutedDevice;
                Update();
            }
        }

        public virtual void Dispose()
        {
            _events.Unsubscribe(this);
            _stateMachine.Unsubscribe(this, MainWorkflow.Offline);
            _stateMachine.Unsubscribe(this, MainWorkflow.Online);
        }

        /// <summary>
        /// The key of the device; null where the kind of mediator does not know its device.
        /// </summary>
        protected virtual IVenueElementKey DeviceKey
        {
            get { return null; }
        }

        /// <summary>
        /// What the kind of mediator checks of a row besides the mode, the LED display and the route-audio highlight.
        /// </summary>
        protected virtual bool Holds(DeviceStateMediatorRow row)
        {
            return true;
        }

        /// <summary>
        /// Tells of a change to another row of the table.
        /// </summary>
        protected virtual void OnStateChanging(DeviceStateMediatorRow state)
        {
        }

        protected void Update()
        {
            bool isOffline = _stateMachine.IsInMode(MainWorkflow.Offline);
            DeviceStateMediatorRow state = _rows.First(row =>
                Holds(row.IsOfflineMode, isOffline) &&
                Holds(row.IsShowingMatchedLEDs, _isShowingMatchedLEDs) &&
                Holds(row.IsShowingUnmatchedLEDs, _isShowingUnmatchedLEDs) &&
                Holds(row.IsRouteAudioMode, _isRouteAudioHighlighted) &&
                Holds(row));
            if (ReferenceEquals(state, _state))
            {
                return;
            }
            OnStateChanging(state);
            _state = state;
            NotifyOfPropertyChange(string.Empty);
        }

        protected static bool Holds(bool? condition, bool value)
        {
            return !condition.HasValue || condition.Value == value;
        }
    }
}
