
/*
 * Keeps restrictions that tie when a mode may be active to other modes. Each added restriction is
 * returned, so the same object can later be removed or reported as changed, and the keeper answers
 * whether a transition to a mode is allowed.
 */
namespace Foundation.Interfaces {
    /// <summary>
    /// Restricts enums to only be active when in specific other states.
    /// </summary>
    public interface IStateRestrictionKeeper
    {
        IRestriction AddRestriction(System.Enum from, System.Enum to);
        /// <summary>
        /// The AddRestriction overloads differ in which of from mode, condition and to mode they
        /// take.
        /// </summary>
        IRestriction AddRestriction(System.Enum from, RestrictionCondition condition, System.Enum to);
        IRestriction AddRestriction(RestrictionCondition condition, System.Enum to);
        IRestriction AddRestriction(System.Enum from, RestrictionCondition condition);
        void RemoveRestriction(IRestriction restriction);
        void NotifyRestrictionChanged(IRestriction restriction);
        bool IsTransitionAllowed(System.Enum fromMode, System.Enum toMode);
        bool IsTransitionAllowed(System.Enum toMode);
        void RefreshRestrictionOrphans();
        void Subscribe(object handler, System.Enum mode);
        void Unsubscribe(object handler, System.Enum mode);
    }
}
