using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Holds the state variables of one parameter link and hears their changes. A variable may be
    /// in one link only (IsInLink), and the members share one data type; a logic variable may join
    /// any. The link works while its on/off state variable is on (or while it has none); the
    /// subclasses say what a member's change does to the others.
    /// </summary>
    public abstract class LinkControllerBase : LinkController, ILinkController
    {
        private readonly List<StateVariable> _svs = new List<StateVariable>();
        private object _onOffSV;
        private bool _propagating;

        protected LinkControllerBase(IExplorerLinkModel linkModel, IStateMachine stateMachine, IEventAggregator events)
        {
            LinkModel = linkModel;
            StateMachine = stateMachine;
            Events = events;
        }

        protected IExplorerLinkModel LinkModel { get; private set; }
        protected IStateMachine StateMachine { get; private set; }
        protected IEventAggregator Events { get; private set; }

        /// <summary>
        /// The members in the order they joined.
        /// </summary>
        protected IList<StateVariable> Members
        {
            get { return _svs; }
        }

        public override object OnOffStateVariable
        {
            get { return _onOffSV; }
            set
            {
                StateVariable old = _onOffSV as StateVariable;
                if (old != null)
                    old.SvChanged -= OnOffChanged;
                _onOffSV = value;
                StateVariable sv = value as StateVariable;
                if (sv != null)
                    sv.SvChanged += OnOffChanged;
            }
        }

        /// <summary>
        /// On while the on/off state variable is missing or holds a value other than zero.
        /// </summary>
        protected bool IsLinkOn
        {
            get
            {
                IDeviceStateVariable sv = _onOffSV as IDeviceStateVariable;
                return sv == null || sv.Value == null || IsOn(sv.Value);
            }
        }

        protected static bool IsOn(object value)
        {
            if (value == null)
                return false;
            if (value is bool)
                return (bool)value;
            try
            {
                return Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture) != 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        protected abstract void OnOffChanged(object Sender, StateVariable sv, eSvChangeType type);

        /// <summary>
        /// The member the others are compared with.
        /// </summary>
        protected virtual StateVariable GetFirstSV()
        {
            return _svs.FirstOrDefault();
        }

        protected virtual int SVCount
        {
            get { return _svs.Count; }
        }

        /// <summary>
        /// True when every item is a state variable in no link yet, of the first member's data type
        /// (of the first item's, for an empty link), and one this kind of link can drive.
        /// </summary>
        public override bool CanAcceptSVs(IList stateVariables)
        {
            if (stateVariables == null || stateVariables.Count == 0)
                return false;
            StateVariable first = SVCount > 0 ? GetFirstSV() : null;
            foreach (object item in stateVariables)
            {
                StateVariable sv = item as StateVariable;
                if (sv == null || sv.IsInLink || _svs.Contains(sv) || !CanDrive(sv))
                    return false;
                if (first == null)
                    first = sv;
                else if (sv.DataType != first.DataType && !(sv is ILogicSV) && !(first is ILogicSV))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Whether this kind of link can drive the variable; any for the base.
        /// </summary>
        protected virtual bool CanDrive(StateVariable sv)
        {
            return true;
        }

        /// <summary>
        /// Takes in the state variables not yet members (others are skipped), marks them linked and
        /// then lets the link bring them in line.
        /// </summary>
        public override void AssignSVs(IList stateVariables)
        {
            List<StateVariable> added = new List<StateVariable>();
            foreach (object item in stateVariables)
            {
                StateVariable sv = item as StateVariable;
                if (sv == null || _svs.Contains(sv))
                    continue;
                _svs.Add(sv);
                sv.IsInLink = true;
                sv.SvChanged += MemberChanged;
                added.Add(sv);
            }
            if (added.Count > 0 && IsLinkOn)
                Propagate(() => MembersAdded(added));
        }

        /// <summary>
        /// Brings the new members in line with the link; nothing for the base.
        /// </summary>
        protected virtual void MembersAdded(IList<StateVariable> added)
        {
        }

        public override IList GetSVs()
        {
            return new List<StateVariable>(_svs);
        }

        public override void RemoveSV(IDeviceStateVariable sv)
        {
            StateVariable member = sv as StateVariable;
            if (member == null || !_svs.Remove(member))
                return;
            member.SvChanged -= MemberChanged;
            member.IsInLink = false;
            MemberRemoved(member);
        }

        protected virtual void MemberRemoved(StateVariable sv)
        {
        }

        /// <summary>
        /// Lets go of every member and of the on/off state variable.
        /// </summary>
        public override void CleanUp()
        {
            foreach (StateVariable sv in _svs.ToList())
                RemoveSV(sv);
            OnOffStateVariable = null;
        }

        private void MemberChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            // Only a value the user sets is passed on: values from the device already follow the
            // link there, and the values this link sets are not passed on again.
            if (_propagating || type != eSvChangeType.Value || !IsLinkOn)
            {
                if (type == eSvChangeType.Value)
                    ValueTaken(sv);
                return;
            }
            Propagate(() => MemberValueChanged(sv));
        }

        /// <summary>
        /// Runs a change of the members that their own notifications must not start again.
        /// </summary>
        protected void Propagate(System.Action change)
        {
            _propagating = true;
            try
            {
                change();
            }
            finally
            {
                _propagating = false;
            }
        }

        /// <summary>
        /// A member's value changed with the link on: the others follow; nothing for the base.
        /// </summary>
        protected virtual void MemberValueChanged(StateVariable changed)
        {
        }

        /// <summary>
        /// A member took a value that is not passed on (link off, or set by this link).
        /// </summary>
        protected virtual void ValueTaken(StateVariable sv)
        {
        }

        /// <summary>
        /// The link as the linking device keeps it: its type, its on/off state variable and its
        /// members by node, object address and state-variable id.
        /// </summary>
        public override void WriteRALRAREXLinkTo(XElement linksElement)
        {
            XElement link = new XElement("Link", new XAttribute("Type", RALRAREXLinkType));
            IDeviceStateVariable onOff = _onOffSV as IDeviceStateVariable;
            if (onOff != null && onOff.Parent != null)
                link.Add(new XAttribute("OnOffAddress", onOff.Parent.IQAddress), new XAttribute("OnOffSVID", onOff.ID));
            foreach (StateVariable sv in _svs.Where(s => s.Object != null))
            {
                link.Add(new XElement("SV",
                    new XAttribute("Node", sv.Object.IQAddress.node),
                    new XAttribute("Address", sv.Object.IQAddress),
                    new XAttribute("SVID", sv.ID)));
            }
            linksElement.Add(link);
        }

        public override XElement WriteAdditionalInfo()
        {
            return new XElement("LinkInfo");
        }

        public override void ReadAdditionalInfo(XElement r)
        {
        }

        #region ILinkController (the same link seen through its HiQnet contract)
        IDeviceStateVariable ILinkController.OnOffStateVariable
        {
            get { return _onOffSV as IDeviceStateVariable; }
            set { OnOffStateVariable = value; }
        }

        bool ILinkController.CanAttachHQThings(IEnumerable<IHiQnetThing> hqThings)
        {
            return CanAcceptSVs(hqThings.ToList());
        }

        void ILinkController.AttachHQThings(IEnumerable<IHiQnetThing> hqThings)
        {
            AssignSVs(hqThings.ToList());
        }

        IEnumerable<IHiQnetThing> ILinkController.GetHQThings()
        {
            return _svs.OfType<IHiQnetThing>().ToList();
        }

        void ILinkController.DetachHQThings(IEnumerable<IHiQnetThing> hqThings)
        {
            foreach (IDeviceStateVariable sv in hqThings.OfType<IDeviceStateVariable>().ToList())
                RemoveSV(sv);
        }

        Enum ILinkController.LinkType
        {
            get { return LinkType; }
        }

        IHiQnetLinkObject ILinkController.HQLinkObject
        {
            get { return LinkModel as IHiQnetLinkObject; }
        }

        void ILinkController.WriteDeviceConfigXML(ref XElement linksElement)
        {
            WriteRALRAREXLinkTo(linksElement);
        }

        bool ILinkController.HQThingsAreAppropriateForControlType(IEnumerable<IHiQnetThing> hqThings)
        {
            return hqThings.OfType<StateVariable>().All(CanDrive);
        }

        XElement ILinqXml.ToXml()
        {
            return WriteAdditionalInfo();
        }

        void ILinqXml.FromXml(XElement r)
        {
            ReadAdditionalInfo(r);
        }

        void IDisposable.Dispose()
        {
            CleanUp();
        }
        #endregion
    }
}
