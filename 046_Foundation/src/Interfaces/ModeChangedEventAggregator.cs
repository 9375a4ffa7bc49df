/*
 * Mode-change messaging: handlers subscribe per mode Enum, every message names its CallingMode,
 * and four message kinds each carry the set of modes on the other side of the change.
 */
namespace Foundation.Interfaces
{
    using System;
    using System.Collections.Generic;
    using Utilities;

    /// <summary>
    /// Publish takes the base IModeChangedMessage, so any of the four message kinds can be passed.
    /// </summary>
    public interface IModeChangedEventAggregator : IModeEventAggregator
    {
        void Publish(IModeChangedMessage message);
    }

    public interface IModeChangedMessage
    {
        Enum CallingMode { get; }
    }

    /// <summary>
    /// Entered carries the modes left, Entering the modes leaving, Leaving the modes entering, and
    /// Left the modes entered, so each message shows the opposite side of the switch.
    /// </summary>
    public interface IModeEnteredMessage : IModeChangedMessage
    {
        HashSet<Enum> ModesLeft { get; }
    }

    public interface IModeEnteringMessage : IModeChangedMessage
    {
        HashSet<Enum> ModesLeaving { get; }
    }

    public interface IModeEventAggregator
    {
        /// <summary>
        /// Each call subscribes to a single mode, so a handler that needs several modes subscribes
        /// once for each.
        /// </summary>
        void Subscribe(object handler, Enum mode);

        void Unsubscribe(object hander, Enum mode);
    }

    public interface IModeLeavingMessage : IModeChangedMessage
    {
        HashSet<Enum> ModesEntering { get; }
    }

    public interface IModeLeftMessage : IModeChangedMessage
    {
        HashSet<Enum> ModesEntered { get; }
    }
}
