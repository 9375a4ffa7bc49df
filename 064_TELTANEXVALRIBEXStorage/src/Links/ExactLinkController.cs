using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Enumerations;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Keeps every member at the same value: a member the user sets gives its value to the others,
    /// and members that join, or a link turned on, take the first member's value.
    /// </summary>
    public class ExactLinkController : LinkControllerBase, IExactLinkController
    {
        public ExactLinkController(IExplorerLinkModel linkModel, IStateMachine stateMachine, IEventAggregator events)
            : base(linkModel, stateMachine, events)
        {
        }

        public override LinkTypes LinkType
        {
            get { return LinkTypes.Exact; }
        }

        public override ushort RALRAREXLinkType
        {
            get { return 0; }
        }

        protected override void MemberValueChanged(StateVariable changed)
        {
            SetAllTo(changed);
        }

        protected override void MembersAdded(IList<StateVariable> added)
        {
            SetAllTo(Members[0]);
        }

        protected override void OnOffChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.Value && IsLinkOn && Members.Count > 0)
                Propagate(() => SetAllTo(Members[0]));
        }

        private void SetAllTo(StateVariable source)
        {
            foreach (StateVariable sv in Members)
            {
                if (sv != source)
                    sv.SetValue(this, source.Value);
            }
        }
    }
}
