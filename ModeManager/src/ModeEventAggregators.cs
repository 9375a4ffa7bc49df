/*
 * Routes messages by mode. Handlers subscribe under a mode enum. Publishing looks up that mode's
 * handlers and calls Handle by reflection on each closed form of the handler interface that the
 * message fits. The two subclasses fix the handler interface and choose which message field
 * selects the mode.
 */
namespace ModeManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Foundation.Interfaces;

    /// <summary>
    /// Keeps the handlers subscribed per mode and hands a message to each handler of its mode through every
    /// handler interface (IHandleModeChanged&lt;T&gt;, IHandleRestrictionChanged&lt;T&gt;) whose T the message is.
    /// </summary>
    public abstract class ModeEventAggregatorBase : IModeEventAggregator
    {
        private readonly Dictionary<Enum, List<object>> _handlers = new Dictionary<Enum, List<object>>();
        private readonly Type _handlerInterface;

        protected ModeEventAggregatorBase(Type handlerInterface)
        {
            // Must be the open generic type, such as typeof(IHandleModeChanged<>), for the
            // comparison in Publish to match anything.
            _handlerInterface = handlerInterface;
        }

        public void Subscribe(object handler, Enum mode)
        {
            List<object> list;
            if (!_handlers.TryGetValue(mode, out list))
            {
                _handlers[mode] = list = new List<object>();
            }
            // A handler is listed once per mode, but the same handler may subscribe under several
            // modes.
            if (!list.Contains(handler))
            {
                list.Add(handler);
            }
        }

        public void Unsubscribe(object hander, Enum mode)
        {
            List<object> list;
            if (_handlers.TryGetValue(mode, out list))
            {
                // An unknown mode or handler leaves everything unchanged.
                list.Remove(hander);
            }
        }

        protected void Publish(Enum mode, object message)
        {
            List<object> list;
            // A null mode, or a mode with no subscribers, delivers nothing.
            if (mode == null || !_handlers.TryGetValue(mode, out list))
            {
                return;
            }
            // A handler may unsubscribe while it handles the message.
            foreach (object handler in list.ToArray())
            {
                // Handle is called once per matching interface. A handler that implements both
                // IHandleModeChanged<IModeChangedMessage> and IHandleModeChanged<object> receives
                // the message twice.
                foreach (Type handlerType in handler.GetType().GetInterfaces()
                    .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == _handlerInterface
                        && i.GetGenericArguments()[0].IsInstanceOfType(message)))
                {
                    // Reflection invocation wraps any exception thrown by Handle in a
                    // TargetInvocationException.
                    handlerType.GetMethod("Handle").Invoke(handler, new[] { message });
                }
            }
        }
    }

    public class ModeChangedEventAggregator : ModeEventAggregatorBase, IModeChangedEventAggregator
    {
        public ModeChangedEventAggregator() : base(typeof(IHandleModeChanged<>))
        {
        }

        public void Publish(IModeChangedMessage message)
        {
            // Mode-change messages go to the handlers of their calling mode.
            Publish(message.CallingMode, message);
        }
    }

    public class RestrictionChangedEventAggregator : ModeEventAggregatorBase, IRestrictionChangedEventAggregator
    {
        public RestrictionChangedEventAggregator() : base(typeof(IHandleRestrictionChanged<>))
        {
        }

        public void Publish(IRestrictionChangedMessage message)
        {
            // Restriction messages go to the handlers of their affected mode.
            Publish(message.AffectedMode, message);
        }
    }
}
