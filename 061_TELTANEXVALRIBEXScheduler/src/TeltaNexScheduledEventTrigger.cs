/*
 * A trigger for scheduled events that keeps its schedule data (start time, recurrence, id and
 * event address) in a private ScheduleTriggerDelegate and exposes it through forwarding
 * properties. Serialization writes and reads the base trigger's content first and the delegate's
 * second, so both methods must keep that order.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Scheduler
{
    public class TeltaNexScheduledEventTrigger :
        TeltaNexTrigger
    {
        public const UInt16 EventTriggerClassID = 601;

        /// <summary>
        /// Created with the instance, so the forwarding properties never meet a null delegate; the
        /// two shorter constructors leave its fields at their defaults.
        /// </summary>
        private ScheduleTriggerDelegate _delegate = new ScheduleTriggerDelegate();

        public TeltaNexScheduledEventTrigger(UInt16 classid, uint address) 
            : base(classid, address)
        { }

        public TeltaNexScheduledEventTrigger(UInt16 classid, uint address, VirtualDevice vd) 
            : base(classid, address, vd)
        { }

        public TeltaNexScheduledEventTrigger(UInt16 classid, uint address, VirtualDevice vd, DateTime startTime, string recurrence, Guid id, IQNetAddress eventInstAddress)
            : base(classid, address, vd)
        {
            _delegate.StartDateTime = startTime;
            // The id is stored only on the delegate, not on the base trigger.
            _delegate.Id = id;
            _delegate.EventAddress = eventInstAddress;
            _delegate.Recurrence = recurrence;
        }

        public DateTime StartDateTime
        {
            get { return _delegate.StartDateTime; }
            set { _delegate.StartDateTime = value; }
        }

        public string Recurrence
        {
            get
            {
                return _delegate.Recurrence;
            }
            set
            {
                _delegate.Recurrence = value;
            }
        }

        public override IQNetAddress EventObjectAddress
        {
            get
            {
                return _delegate.EventAddress;
            }
            set
            {
                _delegate.EventAddress = value;
            }
        }

        #region Implementation of IXML

        public override void ToXml(XmlTextWriter w)
        {
            base.ToXml(w);
            // Written after the base content; FromXml reads in this same order.
            _delegate.ToXml(w);
        }

        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);
            _delegate.FromXml(r);
        }

        #endregion
    }
}
