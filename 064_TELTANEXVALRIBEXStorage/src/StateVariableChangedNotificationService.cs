using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Tells a handler of each change of a state variable on the main window's thread, whichever thread the
    /// change came from.
    /// </summary>
    public class StateVariableChangedNotificationService : IStateVariableChangedNotificationService
    {
        private readonly ISynchronizeInvoke _synchronizer;
        private readonly Dictionary<KeyValuePair<IDeviceStateVariable, StateVariableChangeHandler>, SvChangeHandler> _subscriptions =
            new Dictionary<KeyValuePair<IDeviceStateVariable, StateVariableChangeHandler>, SvChangeHandler>();

        public StateVariableChangedNotificationService(ISynchronizeInvoke synchronizer)
        {
            _synchronizer = synchronizer;
        }

        public void SubscribeForGuiThreadSvChangeNotification(IDeviceStateVariable stateVariable, StateVariableChangeHandler handler)
        {
            var sv = stateVariable as StateVariable;
            var subscription = new KeyValuePair<IDeviceStateVariable, StateVariableChangeHandler>(stateVariable, handler);
            if (sv == null || _subscriptions.ContainsKey(subscription))
            {
                return;
            }
            SvChangeHandler onGuiThread = (sender, changed, type) =>
            {
                if (_synchronizer != null && _synchronizer.InvokeRequired)
                {
                    _synchronizer.BeginInvoke(handler, new object[] { sender, changed, type });
                }
                else
                {
                    handler(sender, changed, type);
                }
            };
            _subscriptions[subscription] = onGuiThread;
            sv.SvChanged += onGuiThread;
        }

        public void UnsubscribeForSvChangeNotification(IDeviceStateVariable stateVariable, StateVariableChangeHandler handler)
        {
            var subscription = new KeyValuePair<IDeviceStateVariable, StateVariableChangeHandler>(stateVariable, handler);
            SvChangeHandler onGuiThread;
            if (_subscriptions.TryGetValue(subscription, out onGuiThread))
            {
                _subscriptions.Remove(subscription);
                ((StateVariable)stateVariable).SvChanged -= onGuiThread;
            }
        }
    }

    /// <summary>
    /// A device that serves media to the venue: the device it stands for and the channels subscribed to it,
    /// kept in the venue file.
    /// </summary>
    public class ServingDevice : IServingDevice
    {
        private readonly List<IDeviceChannelData> _channels = new List<IDeviceChannelData>();

        public IVenueElementKey DeviceKey { get; private set; }

        public List<IDeviceChannelData> SubscribedChannels
        {
            get { return _channels; }
        }

        /// <summary>
        /// False when the channel is already subscribed.
        /// </summary>
        public bool AddChannel(IDeviceChannelData channel)
        {
            if (channel == null || _channels.Contains(channel))
            {
                return false;
            }
            _channels.Add(channel);
            return true;
        }

        public void RemoveChannel(IDeviceChannelData channel)
        {
            _channels.Remove(channel);
        }

        /// <summary>
        /// Takes the device's key; only a device found on the network serves its media list.
        /// </summary>
        public bool PopulateFromDevice(IAddressableDevice device)
        {
            if (device == null)
            {
                return false;
            }
            DeviceKey = device.Key;
            return device.IsDiscovered;
        }

        /// <summary>
        /// The device's key; the channels subscribe again when the venue is read.
        /// </summary>
        public System.Xml.Linq.XElement ToXml()
        {
            var element = new System.Xml.Linq.XElement("ServingDevice");
            if (DeviceKey != null)
            {
                element.Add(new System.Xml.Linq.XElement("DeviceKey", DeviceKey.ToXml()));
            }
            return element;
        }

        public void FromXml(System.Xml.Linq.XElement r)
        {
            System.Xml.Linq.XElement key = r.Element("DeviceKey");
            DeviceKey = key == null ? null : new VenueElementKeyFactory().MakeKeyFromXml(key.Elements().First());
        }
    }
}
