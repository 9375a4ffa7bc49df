/*
 * Holds the shared state of a scheduled action, an action type and a Guid identifier, and records
 * through a changed flag whether either has been assigned by its property setter. Subclasses
 * override the virtual hooks to run, validate, store or react to node address changes; here those
 * hooks do nothing and IsValid reports false. ToXml writes both values as attributes on the
 * writer's current element and FromXml reads the same attribute names back, so the two must stay
 * paired.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using System.Threading;

namespace TELTANEX.VALRIBEX.Scheduler
{
    public class TeltaNexScheduledAction : IAction
    {
        protected Guid _Id;

        protected TeltaNexScheduledActionType _actionType;
        /// <summary>
        /// Set by the ActionType and Id setters and never cleared here, so even a freshly
        /// constructed action reports IsChanged as true.
        /// </summary>
        protected bool _actionChanged;
        protected string _errorString;

        protected SynchronizationContext _uiContext;

        public TeltaNexScheduledAction()
        {
            ActionType = TeltaNexScheduledActionType.Notify;

            Id = Guid.NewGuid();
        }

        /// <summary>
        /// Copies only the type and id, through the setters; the error string and UIContext are not
        /// carried over.
        /// </summary>
        public TeltaNexScheduledAction(TeltaNexScheduledAction action)
        {
            ActionType = action.ActionType;

            Id = action.Id;
        }

        #region IScheduledAction Members

        public TeltaNexScheduledActionType ActionType
        {
            get { return _actionType; }
            set
            {
                _actionType = value;
                _actionChanged = true;
            }
        }

        public Guid Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _actionChanged = true;
            }
        }

        public bool IsChanged { get { return _actionChanged; } }
        public virtual bool IsValid { get { return false; } }

        public string ErrorString { get { return _errorString; } }

        public SynchronizationContext UIContext
        {
            get { return _uiContext; }
            set { _uiContext = value; }
        }

        public virtual void PerformAction()
        {
        }

        public virtual void Copy(IAction inAction)
        {
            // Assigns the fields directly instead of through the setters, so IsChanged mirrors the
            // source rather than becoming true.
            _actionType = inAction.ActionType;
            _actionChanged = inAction.IsChanged;
            _errorString = inAction.ErrorString;
            _Id = inAction.Id;
        }

        public virtual void ToXml(XmlTextWriter w)
        {
            w.WriteAttributeString("ActionType", ActionType.ToString());
            w.WriteAttributeString("Id", Id.ToString());
        }

        public virtual void FromXml(XmlTextReader r)
        {
            // Parsing ignores case; a missing attribute or unknown name throws, as does a
            // malformed Id on the next line.
            ActionType = (TeltaNexScheduledActionType) Enum.Parse(typeof (TeltaNexScheduledActionType), r.GetAttribute("ActionType"), true);
            Id = new Guid(r.GetAttribute("Id"));
        }

        /// <summary>
        /// This function is introduced for when converting from v2.3 to v3.0 where notify configurations have been removed.
        /// </summary>
        public virtual void OldFromXml(XmlTextReader r)
        {

        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("Action Id: {0}\nAction Type: {1}", Id.ToString(), _actionType.ToString());

            return sb.ToString();
        }

        #endregion

        public virtual void Store()
        {
        }

        public virtual void NodeAddressChanged(ushort oldAddress, ushort newAddress)
        {
        }
    }
}
