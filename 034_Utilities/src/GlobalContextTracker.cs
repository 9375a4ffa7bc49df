using System;
using System.Collections.Generic;
using System.Linq;
using Utilities.Tools;
using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// Implementation of an IGlobalContextTracker that should be used as a singleton.
    /// Makes it easy to check whether a global operation is in play (and which one)
    /// as well as allowing you to register for start/stop notifications.
    /// </summary>
    public partial class GlobalContextTracker : IGlobalContextTracker
    {
        /// <summary>
        /// Declares a particular global context that will be tracked for the lifetime of
        /// the object that is returned, i.e. when that object has been Disposed of, the
        /// tracking and notifications for the provided context end.
        /// </summary>
        /// <typeparam name="ContextType"></typeparam>
        /// <param name="context"></param>
        /// <returns></returns>
        public IDisposable DeclareContext<ContextType>(ContextType context) where ContextType : class, IGlobalContext
        {
            // Sanity checks
            if (context == null)
            {
                throw new ArgumentException("Can't declare a null context.");
            }

            // The lookup uses the compile-time type argument rather than context.GetType(), so
            // only subscribers registered for exactly that type are notified. Subscribers to a
            // base type or interface are not notified.
            var contextType = typeof(ContextType);

            // Remember the context
            _activeContexts.Add(context);

            // Notify those that are listening for specific context types
            if (_subscribers.ContainsKey(contextType))
            {
                // The context is added to the active set before notifying, so a start callback
                // that calls IsContextActive for this type gets true. A callback must not
                // subscribe or unsubscribe for this same type while it runs. Doing so changes the
                // HashSet being enumerated, and the loop then throws InvalidOperationException.
                foreach (var eventNotifier in _subscribers[contextType])
                {
                    // The set stored under contextType only ever holds CallbackPair<ContextType>
                    // entries, because SubscribeForContextNotification files each pair under
                    // typeof of its own type argument. That keeps the cast inside
                    // CallContextStarted valid.
                    eventNotifier.CallContextStarted(context);
                }
            }

            // The returned object is the only handle that ends this context. A caller that drops
            // it without disposing leaves the context active.
            return new DisposableContextLifetime<ContextType>(this, context);
        }

        /// <summary>
        /// This class exists to wrap the lifetime of a particular context declared with the 
        /// GlobalContextTracker, using Disposal to signal the end of that context.
        /// </summary>
        /// <typeparam name="ContextType"></typeparam>
        private class DisposableContextLifetime<ContextType> : IDisposable where ContextType : class, IGlobalContext
        {
            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="outerClass"></param>
            /// <param name="context"></param>
            public DisposableContextLifetime(GlobalContextTracker outerClass, ContextType context)
            {
                _outerClass = outerClass;
                _context = context;
            }

            /// <summary>
            /// Cleans up resources associated with an instance.
            /// </summary>
            public void Dispose()
            {
                // Repeated Dispose calls do nothing after the first one that completes.
                if (_isDisposed) { return; }

                _outerClass.FinishDeclaredContext(_context);
                // The flag is set only after FinishDeclaredContext returns. If that call throws, a
                // later Dispose tries again.
                _isDisposed = true;
            }

            private GlobalContextTracker _outerClass;
            private ContextType _context;
            private bool _isDisposed;
        }

        /// <summary>
        /// Allows interested parties to subscribe to notifications when
        /// contexts of a particular type start and end.
        /// </summary>
        /// <typeparam name="ContextType"></typeparam>
        /// <param name="contextStarted"></param>
        /// <param name="contextEnded"></param>
        public void SubscribeForContextNotification<ContextType>(Action<ContextType> contextStarted, Action<ContextType> contextEnded) where ContextType : class, IGlobalContext
        {
            var contextType = typeof(ContextType);
            // Either action may be null, so a subscriber can listen to only starts or only ends.
            var eventNotifier = new CallbackPair<ContextType>(contextStarted, contextEnded);

            _subscribers.AddToSetInDictionary<Type, CallBackPair>(contextType, eventNotifier);
        }

        /// <summary>
        /// Allows interested parties to unsubscribe from notifications when
        /// contexts of a particular type start and end.
        /// </summary>
        /// <typeparam name="ContextType"></typeparam>
        /// <param name="contextStarted"></param>
        /// <param name="contextEnded"></param>
        public void UnSubscribeForContextNotification<ContextType>(Action<ContextType> contextStarted, Action<ContextType> contextEnded) where ContextType : class, IGlobalContext
        {
            var contextType = typeof(ContextType);
            // A new pair is built here, so removal depends on CallbackPair.Equals comparing the
            // delegates by value. Passing the same method with the same target as at subscription
            // finds the stored entry, while a different lambda instance does not.
            var eventNotifier = new CallbackPair<ContextType>(contextStarted, contextEnded);

            _subscribers.RemoveFromSetInDictionary<Type, CallBackPair>(contextType, eventNotifier);
        }

        /// <summary>
        /// Allows interested parties to get the most recent instance of a particular global context type.
        /// </summary>
        /// <typeparam name="ContextType"></typeparam>
        /// <returns></returns>
        public ContextType GetCurrentContextOfType<ContextType>()
        {
            // Returns default, which is null for class types, when no active context matches.
            // Subclasses and implementations of ContextType also match.
            return _activeContexts.OfType<ContextType>().FirstOrDefault();
        }

        /// <summary>
        /// Allows interested parties to ask whether a particular global context type is active.
        /// </summary>
        /// <typeparam name="ContextType"></typeparam>
        /// <returns></returns>
        public bool IsContextActive<ContextType>()
        {
            // Matches any active context assignable to ContextType, including subclasses and
            // interface implementations.
            return _activeContexts.OfType<ContextType>().Any();
        }

        /// <summary>
        /// Convience class that couples the begin and end actions with a specific type,
        /// strongly tied to the particular type of context that should be passed as a parameter.
        /// </summary>
        /// <typeparam name="ContextType"></typeparam>
        private class CallbackPair<ContextType> : CallBackPair where ContextType : class, IGlobalContext
        {
            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="contextStarted"></param>
            /// <param name="contextEnded"></param>
            public CallbackPair(Action<ContextType> contextStarted, Action<ContextType> contextEnded)
            {
                _contextStarted = contextStarted;
                _contextEnded = contextEnded;
            }

            /// <summary>
            /// Allows you to call the appropriate delegate, sight not knowing the particular type.
            /// </summary>
            /// <param name="context"></param>
            public override void CallContextStarted(IGlobalContext context)
            {
                if (_contextStarted == null)
                {
                    return;
                }

                // The cast cannot fail for contexts passed by DeclareContext, since this pair is
                // only stored under typeof(ContextType).
                _contextStarted((ContextType)context);
            }

            /// <summary>
            /// Allows you to call the appropriate delegate, sight not knowing the particular type.
            /// </summary>
            /// <param name="context"></param>
            public override void CallContextEnded(IGlobalContext context)
            {
                if (_contextEnded == null)
                {
                    return;
                }

                _contextEnded((ContextType)context);
            }

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            /// <param name="obj"></param>
            /// <returns></returns>
            public override bool Equals(object obj)
            {
                // Pairs built for different ContextType arguments are never equal, even when they
                // wrap the same delegates.
                var casted = obj as CallbackPair<ContextType>;
                if (casted == null) { return false; }

                return Object.Equals(_contextStarted, casted._contextStarted) &&
                    Object.Equals(_contextEnded, casted._contextEnded);
            }

            /// <summary>
            /// Returns the hash value for an instance.
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode()
            {
                // A null delegate contributes nothing, which stays consistent with Equals treating
                // two nulls as equal.
                int hash = 0;

                if (_contextStarted != null)
                {
                    hash ^= _contextStarted.GetHashCode();
                }

                if (_contextEnded != null)
                {
                    // The end delegate's hash is moved before mixing so that swapping the start
                    // and end actions usually gives a different hash. For example, 0x00010002
                    // shifted left gives 0x00020000 and shifted right gives 0x00000001, so it
                    // contributes 0x00020001.
                    hash ^= _contextEnded.GetHashCode() << 16;
                    hash ^= _contextEnded.GetHashCode() >> 16;
                }

                return hash;
            }

            private Action<ContextType> _contextStarted;
            private Action<ContextType> _contextEnded;
        }

        /// <summary>
        /// Convenience class to store subscriber methods in a non-typed way.
        /// </summary>
        private abstract class CallBackPair
        {
            /// <summary>
            /// Allows you to call the appropriate delegate, sight not knowing the particular type.
            /// </summary>
            /// <param name="context"></param>
            public abstract void CallContextStarted(IGlobalContext context);

            /// <summary>
            /// Allows you to call the appropriate delegate, sight not knowing the particular type.
            /// </summary>
            /// <param name="context"></param>
            public abstract void CallContextEnded(IGlobalContext context);
        }

        /// <summary>
        /// Collection of subscribers for context start/end notifications.
        /// </summary>
        private Dictionary<Type, HashSet<CallBackPair>> _subscribers = new Dictionary<Type, HashSet<CallBackPair>>();

        /// <summary>
        /// Collection of active global contexts.
        /// </summary>
        private HashSet<IGlobalContext> _activeContexts = new HashSet<IGlobalContext>();
    }
}
