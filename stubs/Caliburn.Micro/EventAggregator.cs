// Stand-in for Caliburn.Micro (old synchronous API): NuGet serves only Caliburn.Micro.Core 5, whose
// async API (HandleAsync, PublishAsync) does not fit the code. Synchronous publish/subscribe.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Caliburn.Micro
{
    /// <summary>
    /// Implemented by subscribers that handle messages of type T (or of types derived from it).
    /// </summary>
    public interface IHandle<TMessage>
    {
        void Handle(TMessage message);
    }

    /// <summary>
    /// Delivers published messages to the subscribers that handle their type.
    /// </summary>
    public interface IEventAggregator
    {
        /// <summary>
        /// Registers every IHandle&lt;T&gt; the subscriber implements. The subscriber is held weakly.
        /// </summary>
        void Subscribe(object subscriber);

        void Unsubscribe(object subscriber);

        /// <summary>
        /// Delivers the message on the calling thread.
        /// </summary>
        void Publish(object message);

        /// <summary>
        /// Delivers the message through the marshal, which runs the delivery where it must run
        /// (null: on the calling thread).
        /// </summary>
        void Publish(object message, Action<System.Action> marshal);
    }

    /// <summary>
    /// The event aggregator: holds subscribers weakly and calls Handle on each one whose
    /// IHandle&lt;T&gt; accepts the message's type, its base types or its interfaces.
    /// </summary>
    public class EventAggregator : IEventAggregator
    {
        private readonly List<Subscription> _subscriptions = new List<Subscription>();

        public virtual void Subscribe(object subscriber)
        {
            if (subscriber == null)
            {
                throw new ArgumentNullException(nameof(subscriber));
            }

            lock (_subscriptions)
            {
                if (_subscriptions.Any(s => s.Target == subscriber))
                {
                    return;
                }

                _subscriptions.Add(new Subscription(subscriber));
            }
        }

        public virtual void Unsubscribe(object subscriber)
        {
            lock (_subscriptions)
            {
                _subscriptions.RemoveAll(s => s.Target == subscriber);
            }
        }

        public virtual void Publish(object message)
        {
            Publish(message, null);
        }

        public virtual void Publish(object message, Action<System.Action> marshal)
        {
            if (message == null)
            {
                throw new ArgumentNullException(nameof(message));
            }

            Subscription[] current;
            lock (_subscriptions)
            {
                current = _subscriptions.ToArray();
            }

            System.Action deliver = () =>
            {
                var messageType = message.GetType();
                var dead = current.Where(s => !s.Deliver(message, messageType)).ToList();
                if (dead.Count > 0)
                {
                    lock (_subscriptions)
                    {
                        _subscriptions.RemoveAll(dead.Contains);
                    }
                }
            };

            if (marshal != null)
            {
                marshal(deliver);
            }
            else
            {
                deliver();
            }
        }

        /// <summary>
        /// One subscriber, held by a weak reference, with its Handle methods by message type.
        /// </summary>
        private class Subscription
        {
            private readonly WeakReference _reference;
            private readonly Dictionary<Type, MethodInfo> _handlers = new Dictionary<Type, MethodInfo>();

            public Subscription(object subscriber)
            {
                _reference = new WeakReference(subscriber);
                foreach (var handleInterface in subscriber.GetType().GetInterfaces()
                    .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IHandle<>)))
                {
                    _handlers[handleInterface.GetGenericArguments()[0]] = handleInterface.GetMethod("Handle");
                }
            }

            public object Target
            {
                get { return _reference.Target; }
            }

            /// <summary>
            /// Calls every Handle whose message type accepts the message. False once the
            /// subscriber has been collected.
            /// </summary>
            public bool Deliver(object message, Type messageType)
            {
                var target = _reference.Target;
                if (target == null)
                {
                    return false;
                }

                foreach (var handler in _handlers)
                {
                    if (handler.Key.IsAssignableFrom(messageType))
                    {
                        try
                        {
                            handler.Value.Invoke(target, new[] { message });
                        }
                        catch (TargetInvocationException e)
                        {
                            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                        }
                    }
                }

                return true;
            }
        }
    }
}
