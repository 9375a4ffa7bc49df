using Caliburn.Micro;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;

namespace Foundation
{
    /// <summary>
    /// Maintains the LocateIdentifyState state of the entire application.  When this state variable is changed,
    /// a message is sent to all subscribers informing them of the state change.  This class can be use to both
    /// retrieve the state, and change it.
    /// </summary>
    public class LocatingState
    {
        /// <summary>
        /// The singleton is created lazily without locking, so concurrent first access from several
        /// threads could build more than one instance.
        /// </summary>
        static LocatingState _instance;

        /// <summary>
        /// The state is static, so every instance, including any extra one from a race, shares one
        /// flag.
        /// </summary>
        static bool _isAutoLocateOn;
        static IEventAggregator _events;

        #region Constructor

        /// <summary>
        /// Default constructor retrieves the event aggregator used to publish state changes.
        /// </summary>
        private LocatingState()
        {
            // This needs the IoC container to be configured before Instance is first read,
            // otherwise resolving the event aggregator fails.
            _events = Caliburn.Micro.IoC.Get<IEventAggregator>();         
        }
        #endregion

        #region properties
        /// <summary>
        /// Returns the singleton instance of the LocatingState class
        /// </summary>
        public static LocatingState Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new LocatingState();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Returns whether the application is in auto locate state or not.
        /// </summary>
        public bool IsAutoLocateOn
        {
            get
            {
                return _isAutoLocateOn;
            }
            set
            {
                // A message is published only when the value actually changes; setting the same
                // value twice publishes nothing.
                if (_isAutoLocateOn != value)
                {
                    _isAutoLocateOn = value;

                    // publish the message when the state of the class is changed.
                    _events.Publish(new LocateStateChangedMessage(), null);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Payload of a message that is sent when the LocateIdentifyManager state is changed.
    /// It returns true if the state has changed from false to true, false otherwise. Use IsAutoLocateOn property to check the state change.
    /// </summary>
    public class LocateStateChangedMessage
    {
        /// <summary>
        /// This reads the live singleton, so an old message reports the current state, not the
        /// state at the time it was sent.
        /// </summary>
        public bool IsAutoLocateOn
        {
            get
            {
                return LocatingState.Instance.IsAutoLocateOn;
            }
        }
    }

    /// <summary>
    /// Sent by an instance of DeviceControlPro which is reporting it's address.  
    /// This will notify UI elements like the footer that their might have been a change to
    /// their NodeAddress in the treeview.
    /// </summary>
    public class NodeAddressChangedMessage
    {
    }
}
