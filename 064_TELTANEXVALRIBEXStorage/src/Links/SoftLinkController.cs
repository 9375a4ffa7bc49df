using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Enumerations;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Moves the members together while keeping their offsets: a member the user moves by some
    /// amount moves the others by the same amount (each within its range). Members join, and the
    /// link turns on, at the values they hold. Only numeric variables can join.
    /// </summary>
    public class SoftLinkController : LinkControllerBase, ISoftLinkController
    {
        private readonly Dictionary<StateVariable, double> _lastValues = new Dictionary<StateVariable, double>();

        public SoftLinkController(IExplorerLinkModel linkModel, IStateMachine stateMachine, IEventAggregator events)
            : base(linkModel, stateMachine, events)
        {
        }

        public override LinkTypes LinkType
        {
            get { return LinkTypes.Soft; }
        }

        public override ushort RALRAREXLinkType
        {
            get { return 1; }
        }

        protected override bool CanDrive(StateVariable sv)
        {
            return sv.Value != null && !(sv.Value is string) && !(sv.Value is byte[]);
        }

        protected override void MembersAdded(IList<StateVariable> added)
        {
            foreach (StateVariable sv in added)
                ValueTaken(sv);
        }

        protected override void ValueTaken(StateVariable sv)
        {
            _lastValues[sv] = sv.UnitValue;
        }

        protected override void MemberRemoved(StateVariable sv)
        {
            _lastValues.Remove(sv);
        }

        protected override void MemberValueChanged(StateVariable changed)
        {
            double last;
            double offset = _lastValues.TryGetValue(changed, out last) ? changed.UnitValue - last : 0;
            foreach (StateVariable sv in Members)
            {
                if (sv != changed && offset != 0)
                    sv.SetValue(this, sv.UnitValueToValue(sv.UnitValue + offset));
                ValueTaken(sv);
            }
        }

        protected override void OnOffChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.Value && IsLinkOn)
                MembersAdded(Members);
        }
    }
}
