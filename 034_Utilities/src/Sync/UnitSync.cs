using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Foundation.Interfaces;

namespace Utilities.Sync
{
    /// <summary>
    /// Holds one value and keeps other syncs in step with it: every change is pushed to the syncs
    /// it broadcasts to, converted to their type, and it takes the changes of the syncs it listens
    /// to. The settings' guard can refuse a new value.
    /// </summary>
    public class UnitSync<MyType> : IListeningUnitSync<MyType>
    {
        private readonly SyncSettings<MyType> _settings;
        private readonly Dictionary<object, System.Action<MyType>> _listeners = new Dictionary<object, System.Action<MyType>>();
        private MyType _value;

        /// <summary>
        /// Null settings give the defaults: every value accepted, starting from default(MyType).
        /// </summary>
        public UnitSync(SyncSettings<MyType> settings)
        {
            _settings = settings ?? new SyncSettings<MyType>();
            _value = _settings.InitialValue;
            Tag = _settings.Tag;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public object Tag { get; set; }

        public MyType Value
        {
            get { return _value; }
        }

        /// <summary>
        /// Setting takes the value only when the guard accepts it.
        /// </summary>
        public virtual MyType SettableValue
        {
            get { return _value; }
            set
            {
                if (CanSetValue(value))
                {
                    UpdateValue(value);
                }
            }
        }

        public bool CanSetValue(MyType newValue)
        {
            bool isFalseByGlobalCondition;
            return CanSetValue(newValue, out isFalseByGlobalCondition);
        }

        public bool CanSetValue(MyType newValue, out bool isFalseByGlobalCondition)
        {
            bool isGlobal;
            bool canSet = _settings.Guard(newValue, Tag, out isGlobal);
            isFalseByGlobalCondition = !canSet && isGlobal;
            return canSet;
        }

        /// <summary>
        /// Takes the value without asking the guard, tells of the change and passes it on to every
        /// listener. An equal value changes nothing, which also ends the round trip between two
        /// syncs that listen to each other.
        /// </summary>
        protected void UpdateValue(MyType newValue)
        {
            if (EqualityComparer<MyType>.Default.Equals(_value, newValue))
            {
                return;
            }

            var oldValue = _value;
            _settings.ValueChanging(oldValue, newValue, Tag);
            _value = newValue;
            OnPropertyChanged("Value");
            OnPropertyChanged("SettableValue");
            _settings.ValueChanged(oldValue, newValue, Tag);

            foreach (var listener in _listeners.Values.ToList())
            {
                listener(newValue);
            }
        }

        public void BroadcastTo(IListeningUnitSync<MyType> listeningSync, SyncConverter<MyType, MyType> converter = null)
        {
            BroadcastTo<MyType>(listeningSync, converter ?? ((value, tag) => value));
        }

        /// <summary>
        /// The listener takes the current value at once and every later one.
        /// </summary>
        public void BroadcastTo<OtherType>(IListeningUnitSync<OtherType> listeningSync, SyncConverter<MyType, OtherType> converter)
        {
            System.Action<MyType> push = value => listeningSync.SettableValue = converter(value, Tag);
            _listeners[listeningSync] = push;
            push(_value);
        }

        public void StopBroadcastingTo<OtherType>(IListeningUnitSync<OtherType> otherSync)
        {
            _listeners.Remove(otherSync);
        }

        public void ListenTo(IBroadcastingUnitSync<MyType> otherSync, SyncConverter<MyType, MyType> converter = null)
        {
            otherSync.BroadcastTo(this, converter);
        }

        public void ListenTo<OtherType>(IBroadcastingUnitSync<OtherType> otherSync, SyncConverter<OtherType, MyType> converter)
        {
            otherSync.BroadcastTo(this, converter);
        }

        public void StopListeningTo<OtherType>(IBroadcastingUnitSync<OtherType> otherSync)
        {
            otherSync.StopBroadcastingTo(this);
        }

        /// <summary>
        /// Links both ways: the other sync first takes this value, and then each follows the other.
        /// </summary>
        public void ListenAndBroadcastTo(IListeningUnitSync<MyType> otherSync)
        {
            BroadcastTo(otherSync);
            ListenTo(otherSync);
        }

        public void ListenAndBroadcastTo<OtherType>(IListeningUnitSync<OtherType> otherSync,
                                                    SyncConverter<MyType, OtherType> convertTo,
                                                    SyncConverter<OtherType, MyType> convertFrom)
        {
            BroadcastTo(otherSync, convertTo);
            ListenTo(otherSync, convertFrom);
        }

        private void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
