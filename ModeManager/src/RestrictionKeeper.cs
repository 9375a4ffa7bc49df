/*
 * Keeps the restrictions in a list. Each add, and each effective remove, publishes a
 * CanEnterChangedMessage for the affected mode through the restriction aggregator. A transition
 * check collects every restriction that applies to the target from any mode on the source's
 * activation line, as the navigator reports it. The transition is allowed only if all of those
 * restrictions allow it.
 */
namespace ModeManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Foundation.Interfaces;

    /// <summary>
    /// Keeps the restrictions on mode changes, tells the handlers of a mode when entering it becomes allowed
    /// or forbidden, and answers whether a change is allowed.
    /// </summary>
    public class RestrictionKeeper : IStateRestrictionKeeper
    {
        private readonly IRestrictionChangedEventAggregator _events;
        private readonly IStateMachineNavigator _navigator;
        private readonly List<BasicRestriction> _restrictions = new List<BasicRestriction>();

        public RestrictionKeeper(IRestrictionChangedEventAggregator events, IStateMachineNavigator navigator)
        {
            _events = events;
            _navigator = navigator;
        }

        public IRestriction AddRestriction(Enum from, Enum to)
        {
            return Add(new BasicRestriction { FromMode = from, ToMode = to });
        }

        public IRestriction AddRestriction(Enum from, RestrictionCondition condition, Enum to)
        {
            return Add(new BasicRestriction { FromMode = from, Condition = condition, ToMode = to });
        }

        /// <summary>
        /// These condition-only forms leave the source or the target null. That null decides which
        /// mode NotifyRestrictionChanged reports on.
        /// </summary>
        public IRestriction AddRestriction(RestrictionCondition condition, Enum to)
        {
            return Add(new AdvancedRestriction { Condition = condition, ToMode = to });
        }

        public IRestriction AddRestriction(Enum from, RestrictionCondition condition)
        {
            return Add(new AdvancedRestriction { FromMode = from, Condition = condition });
        }

        private IRestriction Add(BasicRestriction restriction)
        {
            _restrictions.Add(restriction);
            NotifyRestrictionChanged(restriction);
            return restriction;
        }

        public void RemoveRestriction(IRestriction restriction)
        {
            // Only a restriction that was actually in the list triggers a notice. Anything that is
            // not a BasicRestriction casts to null and is never removed.
            if (_restrictions.Remove(restriction as BasicRestriction))
            {
                NotifyRestrictionChanged(restriction);
            }
        }

        /// <summary>
        /// The handlers of the restricted mode (the target, else the source) hear whether it can be entered now.
        /// </summary>
        public void NotifyRestrictionChanged(IRestriction restriction)
        {
            // The target mode is preferred; the source is used only when the target is null.
            Enum affected = restriction.ToMode ?? restriction.FromMode;
            _events.Publish(new CanEnterChangedMessage(affected, IsTransitionAllowed(affected)));
        }

        public bool IsTransitionAllowed(Enum fromMode, Enum toMode)
        {
            // A restriction on a mode also holds for the modes below it.
            List<Enum> fromLine = _navigator.GetActivationLine(fromMode);
            // A mode the navigator does not know yields an empty line. The mode itself is then
            // used, so restrictions that name it directly still count.
            if (fromLine.Count == 0)
            {
                fromLine.Add(fromMode);
            }
            // With no applicable restrictions, All returns true, so the transition is allowed.
            return _restrictions.Where(r => fromLine.Any(f => r.AppliesTo(f, toMode))).All(r => r.IsTransitionAllowed);
        }

        public bool IsTransitionAllowed(Enum toMode)
        {
            IMode active = _navigator.GetActiveModeInSameTree(toMode);
            // If the target's tree has no active mode, or the target is unknown, there is nothing
            // to leave and the transition is allowed.
            return active == null || IsTransitionAllowed(active.Label, toMode);
        }

        public void RefreshRestrictionOrphans()
        {
            // Drops restrictions that name a mode no longer in the table. No change messages are
            // published for these.
            _restrictions.RemoveAll(r => (r.FromMode != null && _navigator.IsModeOrphaned(r.FromMode))
                || (r.ToMode != null && _navigator.IsModeOrphaned(r.ToMode)));
        }

        public void Subscribe(object handler, Enum mode)
        {
            // Subscriptions go straight to the aggregator, keyed by mode.
            _events.Subscribe(handler, mode);
        }

        public void Unsubscribe(object handler, Enum mode)
        {
            _events.Unsubscribe(handler, mode);
        }
    }
}
