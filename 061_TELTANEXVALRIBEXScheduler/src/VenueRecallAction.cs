using System;
using System.Globalization;
using System.Xml;
using Caliburn.Micro;
using Foundation.Interfaces.Storage;

namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// A scheduled recall of a venue preset (a venue recall), by its number.
    /// </summary>
    public class VenueRecallAction : TeltaNexScheduledAction
    {
        private ushort _recallNumber;
        private string _recallName = string.Empty;

        public VenueRecallAction()
        {
            ActionType = TeltaNexScheduledActionType.VenueRecall;
        }

        /// <summary>
        /// A copy that stands for the same action (same Id).
        /// </summary>
        public VenueRecallAction(VenueRecallAction action)
        {
            ActionType = action.ActionType;
            Id = action.Id;
            RecallNumber = action.RecallNumber;
            RecallName = action.RecallName;
        }

        public ushort RecallNumber
        {
            get { return _recallNumber; }
            set
            {
                _recallNumber = value;
                _actionChanged = true;
            }
        }

        public string RecallName
        {
            get { return _recallName; }
            set
            {
                _recallName = value ?? string.Empty;
                _actionChanged = true;
            }
        }

        public override bool IsValid
        {
            get
            {
                if (_recallNumber == 0)
                {
                    _errorString = "No venue recall is chosen.";
                    return false;
                }
                return true;
            }
        }

        public override void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("VenueRecall");
            w.WriteAttributeString("Number", _recallNumber.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Name", _recallName);
            w.WriteEndElement();
        }

        /// <summary>
        /// Reads the recall when the reader sits on a VenueRecall element.
        /// </summary>
        public override void FromXml(XmlTextReader r)
        {
            if (r.Name == "VenueRecall")
            {
                _recallNumber = ushort.Parse(r.GetAttribute("Number"), CultureInfo.InvariantCulture);
                _recallName = r.GetAttribute("Name") ?? string.Empty;
            }
        }

        /// <summary>
        /// The old format: the recall as "number:name" in the VenueRecall attribute.
        /// </summary>
        public override void OldFromXml(XmlTextReader r)
        {
            ActionType = (TeltaNexScheduledActionType)Enum.Parse(typeof(TeltaNexScheduledActionType), r.GetAttribute("ActionType"), true);
            string recall = r.GetAttribute("VenueRecall");
            ushort number;
            TeltaNexScheduledDevicePresetAction.GetRecallFromString(recall, out number);
            RecallNumber = number;
            int colon = recall == null ? -1 : recall.IndexOf(':');
            RecallName = colon < 0 ? string.Empty : recall.Substring(colon + 1).Trim();
        }

        public override string ToString()
        {
            return string.Format("Venue Recall: #{0} {1}", _recallNumber, _recallName);
        }

        /// <summary>
        /// Recalls the venue preset in the user interface's context, through the venue's recall service.
        /// </summary>
        public override void PerformAction()
        {
            UIContext.Post(state => IoC.Get<IVenuePresetRecallService>().RecallVenuePreset(_recallNumber), null);
        }
    }
}
