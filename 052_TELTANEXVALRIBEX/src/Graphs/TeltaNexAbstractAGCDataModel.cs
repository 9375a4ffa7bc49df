using System.Collections.Generic;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// Carries a double value of an AGC model property that changed.
    /// </summary>
    public delegate void AGCValueChangedHandler(double value);

    /// <summary>
    /// Carries the on/off state of an AGC model.
    /// </summary>
    public delegate void AGCActiveChangedHandler(bool active);

    /// <summary>
    /// The model an AGC graph draws: on/off, target, gain, window, low threshold and limiter
    /// threshold, each with its writability, and a change event per value. A subclass binds them
    /// to state variable items, which it keeps in _StateVariableItems.
    /// </summary>
    public abstract class TeltaNexAbstractAGCDataModel
    {
        protected List<StateVariableItem> _StateVariableItems = new List<StateVariableItem>();

        public event AGCActiveChangedHandler ActiveChanged;
        public event AGCValueChangedHandler TargetChanged;
        public event AGCValueChangedHandler GainChanged;
        public event AGCValueChangedHandler WindowChanged;
        public event AGCValueChangedHandler LowThresholdChanged;
        public event AGCValueChangedHandler LimiterThresholdChanged;

        /// <summary>
        /// The model's state variable items.
        /// </summary>
        public StateVariableItem[] StateVariableItems
        {
            get { return _StateVariableItems.ToArray(); }
        }

        /// <summary>
        /// True when every item of the model holds its state variable.
        /// </summary>
        public bool isAttached
        {
            get { return _StateVariableItems.TrueForAll(svi => svi != null && svi.isAttached); }
        }

        public abstract bool Active { get; set; }
        public abstract bool ActiveIsWriteable { get; }
        public abstract double Target { get; set; }
        public abstract bool TargetIsWriteable { get; }
        public abstract double Gain { get; set; }
        public abstract bool GainIsWriteable { get; }
        public abstract double Window { get; set; }
        public abstract bool WindowIsWriteable { get; }
        public abstract double LowThreshold { get; set; }
        public abstract bool LowThresholdIsWriteable { get; }
        public abstract bool hasLimiter { get; }
        public abstract double LimiterThreshold { get; set; }
        public abstract bool LimiterThresholdIsWriteable { get; }

        protected abstract void AttachSviHandlers();
        protected abstract void DetachSviHandlers();

        /// <summary>
        /// Stops relaying the state variables' changes.
        /// </summary>
        public void Detach()
        {
            DetachSviHandlers();
        }

        /// <summary>
        /// Writes the model's values.
        /// </summary>
        public virtual void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("AGC");
            foreach (StateVariableItem svi in _StateVariableItems)
            {
                w.WriteStartElement("StateVariableItem");
                w.WriteAttributeString("Address", svi.ObjectAddrStr);
                w.WriteAttributeString("SVID", svi.svID.ToString());
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        protected void FireActiveChanged(bool active)
        {
            ActiveChanged?.Invoke(active);
        }

        protected void FireTargetChanged(double value)
        {
            TargetChanged?.Invoke(value);
        }

        protected void FireGainChanged(double value)
        {
            GainChanged?.Invoke(value);
        }

        protected void FireWindowChanged(double value)
        {
            WindowChanged?.Invoke(value);
        }

        protected void FireLowThresholdChanged(double value)
        {
            LowThresholdChanged?.Invoke(value);
        }

        protected void FireLimiterThresholdChanged(double value)
        {
            LimiterThresholdChanged?.Invoke(value);
        }
    }
}
