using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Enumerations;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Keeps one member of the group on, like a radio button: a member turned on turns the others
    /// off. A member turned off stays off only where the link allows off; otherwise it is turned
    /// back on. Members are switches (numeric: zero is off).
    /// </summary>
    public class RadioLinkController : LinkControllerBase, IRadioLinkController
    {
        private bool _allowsOff;

        public RadioLinkController(bool allowsOff, IExplorerLinkModel linkModel, IStateMachine stateMachine, IEventAggregator events)
            : base(linkModel, stateMachine, events)
        {
            _allowsOff = allowsOff;
        }

        public bool AllowsOff
        {
            get { return _allowsOff; }
        }

        public override LinkTypes LinkType
        {
            get { return _allowsOff ? LinkTypes.RadioOff : LinkTypes.Radio; }
        }

        public override ushort RALRAREXLinkType
        {
            get { return (ushort)(_allowsOff ? 4 : 3); }
        }

        protected override bool CanDrive(StateVariable sv)
        {
            return sv.Value != null && !(sv.Value is string) && !(sv.Value is byte[]);
        }

        protected override void MemberValueChanged(StateVariable changed)
        {
            if (IsOn(changed.Value))
                TurnOthersOff(changed);
            else if (!_allowsOff && !Members.Any(sv => IsOn(sv.Value)))
                changed.SetValue(this, On(changed));
        }

        /// <summary>
        /// The first member that is on stays on, the rest go off; with none on and off not allowed,
        /// the first member goes on.
        /// </summary>
        protected override void MembersAdded(IList<StateVariable> added)
        {
            StateVariable on = Members.FirstOrDefault(sv => IsOn(sv.Value));
            if (on != null)
                TurnOthersOff(on);
            else if (!_allowsOff && Members.Count > 0)
                Members[0].SetValue(this, On(Members[0]));
        }

        protected override void OnOffChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.Value && IsLinkOn)
                Propagate(() => MembersAdded(Members));
        }

        private void TurnOthersOff(StateVariable on)
        {
            foreach (StateVariable sv in Members)
            {
                if (sv != on && IsOn(sv.Value))
                    sv.SetValue(this, 0);
            }
        }

        /// <summary>
        /// The variable's on value: its maximum, or one.
        /// </summary>
        private static object On(StateVariable sv)
        {
            return sv.Max ?? 1;
        }

        public override XElement WriteAdditionalInfo()
        {
            return new XElement("LinkInfo", new XAttribute("AllowsOff", _allowsOff));
        }

        public override void ReadAdditionalInfo(XElement r)
        {
            XAttribute allowsOff = r.Descendants("LinkInfo").Concat(new[] { r }).Select(e => e.Attribute("AllowsOff")).FirstOrDefault(a => a != null);
            if (allowsOff != null)
                _allowsOff = (bool)allowsOff;
        }

        public void Dispose()
        {
            CleanUp();
        }
    }
}
