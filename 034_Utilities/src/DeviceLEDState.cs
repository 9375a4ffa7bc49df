/*
 * Keeps two app-wide flags for showing matched and unmatched LEDs behind a lazily created single
 * instance. Each setter stores its flag, then publishes a ShowMatchedLEDsChangedMessage holding
 * both current flags on the IoC-resolved event aggregator, even when the value did not change.
 */
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Utilities
{
    public class DeviceLEDState
    {
        private bool _isShowingUnmatchedLEDs;
        private IEventAggregator _events;
        private static DeviceLEDState _instance;

        /// <summary>
        /// Matched LEDs start shown, unmatched ones hidden.
        /// </summary>
        private bool _isShowingMatchedLEDs = true;

        public static DeviceLEDState Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DeviceLEDState();
                }
                return _instance;
            }
        }

        private DeviceLEDState()
        {
            // IoC must be configured before Instance is first read, since the aggregator is
            // resolved here.
            _events = IoC.Get<IEventAggregator>();
        }

        /// <summary>
        /// When true, all matched LEDs will be shown 
        /// </summary>
        public bool IsShowingMatchedLEDs
        {
            get
            {
                return _isShowingMatchedLEDs;
            }
            set
            {
                _isShowingMatchedLEDs = value;
                // Both flags are sent, so listeners need not read the other one back.
                _events.Publish(new ShowMatchedLEDsChangedMessage(IsShowingMatchedLEDs, IsShowingUnmatchedLEDs), null);
            }
        }

        /// <summary>
        /// When true, all unmatched LEDs will be shown 
        /// </summary>
        public bool IsShowingUnmatchedLEDs
        {
            get
            {
                return _isShowingUnmatchedLEDs;
            }
            set
            {
                _isShowingUnmatchedLEDs = value;
                _events.Publish(new ShowMatchedLEDsChangedMessage(IsShowingMatchedLEDs, IsShowingUnmatchedLEDs), null);
            }
        }
    }
}
