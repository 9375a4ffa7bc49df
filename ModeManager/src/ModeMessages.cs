/*
 * Messages that name the mode a handler belongs to (CallingMode) and, in four of them, the set of
 * modes going the other way: Leaving and Entering carry the modes about to be entered or left,
 * Left and Entered those already entered or left, and SubModeChanged both. CanEnterChangedMessage
 * stands apart from the base class and carries only a mode and a flag. Every value is set once in
 * a constructor and read-only afterwards.
 */
namespace ModeManager
{
    using System;
    using System.Collections.Generic;
    using Foundation.Interfaces;

    /// <summary>
    /// The messages the state machine sends to the handlers of a mode while it changes modes.
    /// </summary>
    public abstract class ModeChangedMessage : IModeChangedMessage
    {
        /// <summary>
        /// Protected, so only the derived change messages set CallingMode; its private setter keeps
        /// it fixed once the message is built.
        /// </summary>
        protected ModeChangedMessage(Enum callingMode)
        {
            CallingMode = callingMode;
        }

        public Enum CallingMode { get; private set; }
    }

    public class ModeLeavingMessage : ModeChangedMessage, IModeLeavingMessage
    {
        public ModeLeavingMessage(Enum callingMode, HashSet<Enum> modesEntering) : base(callingMode)
        {
            // The set is kept by reference, not copied, so later changes the sender makes to it
            // show through ModesEntering.
            ModesEntering = modesEntering;
        }

        public HashSet<Enum> ModesEntering { get; private set; }
    }

    public class ModeEnteringMessage : ModeChangedMessage, IModeEnteringMessage
    {
        public ModeEnteringMessage(Enum callingMode, HashSet<Enum> modesLeaving) : base(callingMode)
        {
            ModesLeaving = modesLeaving;
        }

        public HashSet<Enum> ModesLeaving { get; private set; }
    }

    public class ModeLeftMessage : ModeChangedMessage, IModeLeftMessage
    {
        public ModeLeftMessage(Enum callingMode, HashSet<Enum> modesEntered) : base(callingMode)
        {
            ModesEntered = modesEntered;
        }

        public HashSet<Enum> ModesEntered { get; private set; }
    }

    public class ModeEnteredMessage : ModeChangedMessage, IModeEnteredMessage
    {
        public ModeEnteredMessage(Enum callingMode, HashSet<Enum> modesLeft) : base(callingMode)
        {
            ModesLeft = modesLeft;
        }

        public HashSet<Enum> ModesLeft { get; private set; }
    }

    /// <summary>
    /// Sent to a mode that stays active while the modes below it change.
    /// </summary>
    public class SubModeChangedMessage : ModeChangedMessage, ISubModeChangedMessage
    {
        public SubModeChangedMessage(Enum callingMode, HashSet<Enum> modesLeft, HashSet<Enum> modesEntered) : base(callingMode)
        {
            // Both sets are stored as handed in; nothing here checks that they differ or are
            // non-null.
            ModesLeft = modesLeft;
            ModesEntered = modesEntered;
        }

        public HashSet<Enum> ModesLeft { get; private set; }
        public HashSet<Enum> ModesEntered { get; private set; }
    }

    /// <summary>
    /// Sent to the handlers of a mode when a restriction on entering it changed.
    /// </summary>
    public class CanEnterChangedMessage : ICanEnterChangedMessage
    {
        /// <summary>
        /// Unlike the change messages it names the affected mode rather than a calling mode, and
        /// CanEnter is whatever value the sender passes.
        /// </summary>
        public CanEnterChangedMessage(Enum affectedMode, bool canEnter)
        {
            AffectedMode = affectedMode;
            CanEnter = canEnter;
        }

        public Enum AffectedMode { get; private set; }
        public bool CanEnter { get; private set; }
    }
}
