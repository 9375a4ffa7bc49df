/*
 * Stands in for a preset parameter read from a saved SV element whose state variable may not be in
 * the venue yet. The constructor parses the four address attributes and looks the variable up at
 * once through the node aggregator. If that fails and a notification provider is given, it
 * subscribes for additions at that address. Once TryFind succeeds, every member forwards to an
 * inner PresetSVWrapper: the containers gathered while waiting move onto it, its name changes are
 * raised again as this object's, and svFound is told. Until then, reads fall back to the address,
 * empty strings or the value passed in, and writes do nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace PresetConfiguration.Models
{
    /// <summary>
    /// A parameter restored from a saved preset group (its &lt;SV&gt; element), whose state variable
    /// may not be in the venue yet. Once the state variable is there, it works through a
    /// PresetSVWrapper of it (its Actual) and tells svFound; until then it shows the address.
    /// </summary>
    public class WaitingPresetSVWrapper : IParameterConfigured
    {
        private readonly StateVariableAddress _address;
        private readonly INodeAggregator _nodeAggregator;
        private readonly ISVNotificationProvider _notificationProvider;
        private readonly ISvFieldTypeFinder _fieldTypeFinder;
        private readonly IStateVariableStringValidator _validator;
        private readonly Action<StateVariable> _svFound;
        /// <summary>
        /// Holds containers registered while waiting; TryFind copies them into the inner wrapper's
        /// own list, and from then on Containers hands out that list instead of this one.
        /// </summary>
        private readonly List<INeedSVWrapperUpdates> _containers = new List<INeedSVWrapperUpdates>();
        /// <summary>
        /// Null until TryFind finds the state variable; every forwarding member tests it, so it is
        /// the one switch between waiting and working.
        /// </summary>
        private PresetSVWrapper _wrapper;

        public WaitingPresetSVWrapper(XElement svElement, INodeAggregator nodeAggregator, ISVNotificationProvider notificationProvider,
                                      ISvFieldTypeFinder fieldTypeFinder, IStateVariableStringValidator validator, Action<StateVariable> svFound)
        {
            // Attribute returns null for a missing attribute, so .Value throws; Parse throws on
            // text that is not a number or is out of the type's range, e.g. a NodeAddress of 70000
            // overflows ushort.
            var objectAddress = new IQNetAddress(ushort.Parse(svElement.Attribute("NodeAddress").Value),
                                                 byte.Parse(svElement.Attribute("VDAddress").Value),
                                                 uint.Parse(svElement.Attribute("ObjectAddress").Value));
            _address = new StateVariableAddress(objectAddress, ushort.Parse(svElement.Attribute("SVIndex").Value));
            _nodeAggregator = nodeAggregator;
            _notificationProvider = notificationProvider;
            _fieldTypeFinder = fieldTypeFinder;
            _validator = validator;
            _svFound = svFound;

            // Every field must already be assigned here, because TryFind uses the finder,
            // validator and svFound. On a first-try success NameChanged has no subscribers yet, so
            // that raise reaches nobody; with a null provider a failed lookup is never retried.
            if (!TryFind(_address) && _notificationProvider != null)
            {
                _notificationProvider.SubscribeForAddedNotification(_address, SVAdded);
            }
        }

        /// <summary>
        /// The field type saved with the group.
        /// </summary>
        public SvFieldType PreferredFieldType { get; set; }

        public string NameAndPath
        {
            // While waiting, the name shown is the address's string form.
            get { return _wrapper == null ? _address.ToString() : _wrapper.NameAndPath; }
        }

        public string CurrentParameterValue
        {
            get { return _wrapper == null ? string.Empty : _wrapper.CurrentParameterValue; }
        }

        public string DefaultParameterValue
        {
            get { return _wrapper == null ? string.Empty : _wrapper.DefaultParameterValue; }
        }

        public event NameChangedCallback NameChanged;

        public List<INeedSVWrapperUpdates> Containers
        {
            // Callers that add to this list while waiting add to _containers; those entries are
            // carried over when the variable is found.
            get { return _wrapper == null ? _containers : _wrapper.Containers; }
        }

        /// <summary>
        /// Until the state variable is there, every value is kept as it is.
        /// </summary>
        public bool CanAcceptPossibleValue(string value)
        {
            return _wrapper == null || _wrapper.CanAcceptPossibleValue(value);
        }

        public string ValidatedStringFor(string ParameterValue)
        {
            // The value passes through unchanged while waiting, so saved preset values are kept as
            // they were written.
            return _wrapper == null ? ParameterValue : _wrapper.ValidatedStringFor(ParameterValue);
        }

        public IParameterConfigured Actual
        {
            // Callers can always go through Actual: it is this object while waiting and the inner
            // PresetSVWrapper afterwards.
            get { return _wrapper == null ? (IParameterConfigured)this : _wrapper; }
        }

        public void SetSVToPresetValue(string parameterValue)
        {
            // A value set while waiting is dropped, not stored for later.
            _wrapper?.SetSVToPresetValue(parameterValue);
        }

        public void UpdateNodeDirtyMarker()
        {
            _wrapper?.UpdateNodeDirtyMarker();
        }

        public StateVariableAddress SVAddress
        {
            get { return _address; }
        }

        public IDeviceStateVariable Key
        {
            // No device state variable exists while waiting, so the key is null.
            get { return _wrapper == null ? null : _wrapper.Key; }
        }

        private void SVAdded(StateVariableAddress address)
        {
            // Unsubscribes only after a successful lookup, so a notification that comes before the
            // variable can be found keeps the subscription for the next one.
            if (TryFind(address))
            {
                _notificationProvider.UnsubscribeFromAddedNotification(_address, SVAdded);
            }
        }

        private bool TryFind(StateVariableAddress address)
        {
            // The "as" cast turns a found object of another type into null, which counts as not
            // found, as does a null aggregator.
            StateVariable sv = _nodeAggregator == null ? null : _nodeAggregator.FindSV(address) as StateVariable;
            if (sv == null)
            {
                return false;
            }
            _wrapper = new PresetSVWrapper(sv, _fieldTypeFinder, _validator);
            // Carries over containers registered while waiting, so they keep getting updates from
            // the real wrapper.
            _wrapper.Containers.AddRange(_containers);
            // Raised again with this object as sender, because listeners hold the waiting wrapper,
            // not the inner one.
            _wrapper.NameChanged += sender => NameChanged?.Invoke(this);
            // svFound is told before NameChanged is raised, so its handler has run by the time
            // listeners read the new name.
            _svFound?.Invoke(sv);
            NameChanged?.Invoke(this);
            return true;
        }
    }
}
