/*
 * Keeps, for each address, a list of callbacks, and calls the ones registered at a state
 * variable's or object's address when that state variable is added or removed, or that object is
 * disposing or disposed. Both providers are thin wrappers over one Subscribers table per event
 * kind. Their raising methods look up the subject's address and pass only that address to the
 * handlers, and subscribing or unsubscribing just adds to or removes from the table. Subscribers
 * does all the locking, so the providers may be called from several threads.
 */
using System;
using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Tells those who wait for a state variable at an address (a preset designer's parameter whose
    /// device isn't in the venue yet) that it was added or removed.
    /// </summary>
    public class SVNotificationProvider : ISVNotificationProvider
    {
        /// <summary>
        /// Each event kind has a separate table, so a handler registered for "added" is never
        /// called on removal.
        /// </summary>
        private readonly Subscribers<StateVariableAddress, HandleSVAddedNotification> _added = new Subscribers<StateVariableAddress, HandleSVAddedNotification>();
        private readonly Subscribers<StateVariableAddress, HandleSVRemovedNotification> _removed = new Subscribers<StateVariableAddress, HandleSVRemovedNotification>();

        public void StateVariableAdded(IDeviceStateVariable sv)
        {
            // Does nothing when no one waits at this address; handlers receive the address, not
            // the state variable.
            _added.ForEach(sv.Address, handler => handler(sv.Address));
        }

        public void StateVariableRemoved(IDeviceStateVariable sv)
        {
            _removed.ForEach(sv.Address, handler => handler(sv.Address));
        }

        public void SubscribeForAddedNotification(StateVariableAddress address, HandleSVAddedNotification handler)
        {
            _added.Add(address, handler);
        }

        public void SubscribeForRemovedNotification(StateVariableAddress address, HandleSVRemovedNotification handler)
        {
            _removed.Add(address, handler);
        }

        public void UnsubscribeFromAddedNotification(StateVariableAddress address, HandleSVAddedNotification handler)
        {
            _added.Remove(address, handler);
        }

        public void UnsubscribeFromRemovedNotification(StateVariableAddress address, HandleSVRemovedNotification handler)
        {
            _removed.Remove(address, handler);
        }
    }

    /// <summary>
    /// Tells those who hold an object by its address that it is being disposed of, or was.
    /// </summary>
    public class ObjectNotificationProvider : IObjectNotificationProvider
    {
        private readonly Subscribers<IQNetAddress, HandleObjectDisposing> _disposing = new Subscribers<IQNetAddress, HandleObjectDisposing>();
        private readonly Subscribers<IQNetAddress, HandleObjectDisposed> _disposed = new Subscribers<IQNetAddress, HandleObjectDisposed>();

        public void ObjectDisposing(ISVObject obj)
        {
            _disposing.ForEach(obj.IQAddress, handler => handler(obj.IQAddress));
        }

        public void ObjectDisposed(ISVObject obj)
        {
            _disposed.ForEach(obj.IQAddress, handler => handler(obj.IQAddress));
        }

        public void SubscribeForObjectDisposingNotification(IQNetAddress objAddress, HandleObjectDisposing handler)
        {
            _disposing.Add(objAddress, handler);
        }

        public void SubscribeForObjectDisposedNotification(IQNetAddress objAddress, HandleObjectDisposed handler)
        {
            _disposed.Add(objAddress, handler);
        }

        public void UnubscribeFromObjectDisposingNotification(IQNetAddress objAddress, HandleObjectDisposing handler)
        {
            _disposing.Remove(objAddress, handler);
        }

        public void UnubscribeFromObjectDisposedNotification(IQNetAddress objAddress, HandleObjectDisposed handler)
        {
            _disposed.Remove(objAddress, handler);
        }
    }

    /// <summary>
    /// The handlers subscribed at each address; a handler may unsubscribe while it is called.
    /// </summary>
    internal class Subscribers<TAddress, THandler> where THandler : class
    {
        /// <summary>
        /// Maps each address to its handlers in subscription order. Lookups use TAddress's equality
        /// and hash code, and this dictionary is also the lock object for every method.
        /// </summary>
        private readonly Dictionary<TAddress, List<THandler>> _handlers = new Dictionary<TAddress, List<THandler>>();

        public void Add(TAddress address, THandler handler)
        {
            lock (_handlers)
            {
                List<THandler> list;
                if (!_handlers.TryGetValue(address, out list))
                {
                    _handlers[address] = list = new List<THandler>();
                }
                // The same handler added twice is kept twice and is then called twice per event.
                list.Add(handler);
            }
        }

        public void Remove(TAddress address, THandler handler)
        {
            lock (_handlers)
            {
                List<THandler> list;
                // List.Remove takes out one occurrence, compared by Equals, which for delegates
                // means the same method on the same target. An address whose last handler is gone
                // is dropped, so the dictionary keeps no empty lists.
                if (_handlers.TryGetValue(address, out list) && list.Remove(handler) && list.Count == 0)
                {
                    _handlers.Remove(address);
                }
            }
        }

        public void ForEach(TAddress address, Action<THandler> call)
        {
            List<THandler> list;
            lock (_handlers)
            {
                if (!_handlers.TryGetValue(address, out list))
                {
                    return;
                }
                // The handlers are copied under the lock and called after it is released. A
                // handler may therefore subscribe or unsubscribe during the call without changing
                // the list being walked or deadlocking. A handler removed mid-round is still
                // called this time.
                list = new List<THandler>(list);
            }
            // An exception from one handler stops the rest of this round and reaches the caller
            // that raised the event.
            list.ForEach(call);
        }
    }
}
