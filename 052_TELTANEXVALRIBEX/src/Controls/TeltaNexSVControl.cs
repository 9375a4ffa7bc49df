using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Foundation;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A control bound to state variables through its StateVariableItems. Attached, a change of a
    /// state variable's value calls StateVariableValueChanged and redraws the control; the
    /// control's own changes go to the state variable of each item through SetSVValue.
    /// </summary>
    public class TeltaNexSVControl : TeltaNexControl, IHProParamsValuesControl, IHProSVControl
    {
        private StateVariableItem[] _stateVariableItems = new StateVariableItem[0];
        private StateIndicationItem[] _stateIndicationItems = new StateIndicationItem[0];
        private readonly SvChangeHandler _svChangeHandler;

        public TeltaNexSVControl()
        {
            _svChangeHandler = SvChanged;
        }

        #region IHProParamsValuesControl

        /// <summary>
        /// The state variables the control follows; the first is the primary one. Setting them
        /// detaches the old items.
        /// </summary>
        public StateVariableItem[] StateVariableItems
        {
            get { return _stateVariableItems; }
            set
            {
                foreach (StateVariableItem svi in _stateVariableItems)
                {
                    svi.UnsubscribeSvChangedEvents(_svChangeHandler);
                }
                // A master over several devices leaves empty slots for the channels a device
                // lacks (a bridged amplifier's second output); the control holds the others.
                _stateVariableItems = (value ?? new StateVariableItem[0]).Where(svi => svi != null).ToArray();
                foreach (StateVariableItem svi in _stateVariableItems)
                {
                    svi.SubscribeSvChangedEvents(_svChangeHandler);
                }
                InvalidateEx();
            }
        }

        public StateIndicationItem[] StateIndicationItems
        {
            get { return _stateIndicationItems; }
            set
            {
                _stateIndicationItems = value ?? new StateIndicationItem[0];
                Invalidate();
            }
        }

        [Browsable(false)]
        public eSvUnits SVUnits
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                return sv == null ? default(eSvUnits) : sv.UnitType;
            }
        }

        public bool StateValuesMirrored { get; set; }
        public bool StateValuesCanMirror { get; set; }

        #endregion

        /// <summary>
        /// The primary state variable (null when unattached).
        /// </summary>
        [Browsable(false)]
        public StateVariable SV
        {
            get { return GetPrimarySV(); }
        }

        /// <summary>
        /// The object of the primary item (null when the control has no item).
        /// </summary>
        [Browsable(false)]
        public Storage.Object Object
        {
            get { return _stateVariableItems.Length == 0 ? null : _stateVariableItems[0].OBJ; }
        }

        /// <summary>
        /// The primary item's state variable ID (setting it makes the item if there is none). An
        /// attached control moves to the state variable of that ID and shows it.
        /// </summary>
        [Browsable(false)]
        public ushort SVID
        {
            get { return _stateVariableItems.Length == 0 ? ushort.MaxValue : _stateVariableItems[0].svID; }
            set
            {
                if (_stateVariableItems.Length == 0)
                {
                    StateVariableItems = new[] { new StateVariableItem { svID = value } };
                }
                else if (_stateVariableItems[0].svID != value)
                {
                    StateVariableItem svi = _stateVariableItems[0];
                    bool attached = svi.isAttached;
                    svi.svID = value;
                    if (attached)
                    {
                        svi.Detach();
                        svi.Attach();
                        Attached();
                    }
                }
            }
        }

        /// <summary>
        /// The primary state variable's value (null when unattached).
        /// </summary>
        [Browsable(false)]
        public object SVValue
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                return sv == null ? null : sv.Value;
            }
            set { SetSVValue(value); }
        }

        /// <summary>
        /// Sets the primary state variable's value as the user does.
        /// </summary>
        public void SVValueChanged(object sender, object value)
        {
            SetSVValue(value);
        }

        /// <summary>
        /// Adds items and attaches them.
        /// </summary>
        public void AddStateVariables(List<StateVariableItem> items)
        {
            StateVariableItems = _stateVariableItems.Concat(items).ToArray();
            Attach();
        }

        /// <summary>
        /// Adds an item for the state variable and follows it.
        /// </summary>
        public void AddStateVariable(StateVariable sv)
        {
            List<StateVariableItem> items = new List<StateVariableItem>(_stateVariableItems);
            items.Add(new StateVariableItem(sv));
            StateVariableItems = items.ToArray();
            Attached();
        }

        /// <summary>
        /// The first attached state variable.
        /// </summary>
        public virtual StateVariable GetPrimarySV()
        {
            StateVariableItem svi = _stateVariableItems.FirstOrDefault(i => i != null && i.isAttached);
            return svi == null ? null : svi.SV;
        }

        /// <summary>
        /// Looks up every item's state variable in the venue, then calls Attached.
        /// </summary>
        public virtual void Attach()
        {
            foreach (StateVariableItem svi in _stateVariableItems)
            {
                svi.Attach();
            }
            Attached();
        }

        /// <summary>
        /// Points every item at the state variable of its ID in obj (none for a null obj) and
        /// shows the values.
        /// </summary>
        public virtual void Attach(Storage.Object obj)
        {
            foreach (StateVariableItem svi in _stateVariableItems)
            {
                svi.Detach();
                svi.OBJ = obj;
                if (obj != null)
                {
                    svi.iAddr = obj.IQAddress;
                    svi.SV = obj.StateVariables[svi.svID];
                }
            }
            Attached();
        }

        /// <summary>
        /// Called once the items hold their state variables: shows the current values, each
        /// state variable's as if it had just changed.
        /// </summary>
        public virtual void Attached()
        {
            foreach (StateVariableItem svi in _stateVariableItems.Where(i => i != null && i.isAttached).ToList())
            {
                StateVariableValueChanged(svi.SV.Parent as Storage.Object, svi.SV.ID);
            }
            StateVariableValueChanged();
        }

        public virtual void Detach()
        {
            foreach (StateVariableItem svi in _stateVariableItems)
            {
                svi.Detach();
            }
            InvalidateEx();
        }

        /// <summary>
        /// A state variable of obj with ID svid changed its value.
        /// </summary>
        public virtual void StateVariableValueChanged(Storage.Object obj, ushort svid)
        {
        }

        /// <summary>
        /// A followed state variable changed: the control redraws.
        /// </summary>
        public virtual void StateVariableValueChanged()
        {
            InvalidateEx();
        }

        /// <summary>
        /// Writes the control's value to its state variable; the base has none of its own.
        /// </summary>
        public virtual void UpdateStateVariable()
        {
        }

        /// <summary>
        /// Flips a two-state control; the base has no state.
        /// </summary>
        public virtual void ToogleButtonState()
        {
        }

        /// <summary>
        /// Sets the primary state variable's value as the user does (it goes to the device).
        /// </summary>
        protected void SetSVValue(object value)
        {
            StateVariable sv = GetPrimarySV();
            if (sv != null && sv.IsWriteable)
            {
                sv.SetValue(this, value);
                // The change goes to the state variable of each of the control's items (a master
                // panel's devices, the state variables a designer binds together).
                foreach (StateVariable other in OtherDeviceSVs(sv))
                {
                    other.SetValue(this, value);
                }
            }
        }

        /// <summary>
        /// The writeable state variables of the control's other items: the same one on a master
        /// panel's other devices, and those a designer binds to move with the primary one (a
        /// crossover point's low and high pass, a two-way output's pair of faders).
        /// </summary>
        protected IEnumerable<StateVariable> OtherDeviceSVs(StateVariable sv)
        {
            return _stateVariableItems.Where(i => i.isAttached).Select(i => i.SV).Where(o => o != sv && o.IsWriteable);
        }

        /// <summary>
        /// The number format of the value text ("0.0", ...; empty: the state variable's own).
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// A unit text shown after the value instead of the state variable's unit.
        /// </summary>
        public string ValueUnit { get; set; }

        /// <summary>
        /// The conversion of the value to the one shown in ValueUnit (a delay in seconds shown as
        /// a distance); none: the value as it is.
        /// </summary>
        [Browsable(false)]
        public ToUnit ValueConversion { get; set; }

        /// <summary>
        /// Whether the value text carries its unit.
        /// </summary>
        [DefaultValue(true)]
        public bool DisplayUnits { get; set; } = true;

        /// <summary>
        /// The bottom and top of the control's range as value texts ("-80dB"); empty: the state
        /// variable's own range.
        /// </summary>
        public string SVMin { get; set; }
        public string SVMax { get; set; }

        /// <summary>
        /// The top of the first item's state variable's range (0 without one), also before the
        /// control attaches.
        /// </summary>
        [Browsable(false)]
        public double SVMaxVal
        {
            get
            {
                StateVariable sv = _stateVariableItems.Where(i => i != null).Select(i => i.SV).FirstOrDefault(s => s != null);
                return sv == null ? 0 : System.Convert.ToDouble(sv.Max, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// The value text shown for the primary state variable (empty when unattached).
        /// </summary>
        public string ValueText
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                if (sv == null)
                {
                    return string.Empty;
                }
                bool withUnit = DisplayUnits && string.IsNullOrEmpty(ValueUnit);
                string text = ValueConversion != null
                    ? ValueConversion.Convert(sv.UnitValue).ToString(string.IsNullOrEmpty(Format) ? null : Format, System.Globalization.CultureInfo.InvariantCulture)
                    : sv.GetUnitString(sv.UnitType, string.IsNullOrEmpty(Format) ? null : Format, withUnit);
                return DisplayUnits && !string.IsNullOrEmpty(ValueUnit) ? text + ValueUnit : text;
            }
        }

        /// <summary>
        /// Puts the value text of the primary state variable on the clipboard.
        /// </summary>
        public void CopyStateVariable()
        {
            if (GetPrimarySV() != null)
            {
                Clipboard.SetData("SVUnitString", ValueText);
            }
        }

        /// <summary>
        /// Sets the primary state variable from a value text on the clipboard.
        /// </summary>
        public void PasteStateVariable()
        {
            string text = Clipboard.GetData("SVUnitString") as string;
            if (text != null)
            {
                SetValueText(text);
            }
        }

        /// <summary>
        /// Sets the primary state variable from text the user typed, in its unit.
        /// </summary>
        protected void SetValueText(string text)
        {
            StateVariable sv = GetPrimarySV();
            if (sv != null && sv.IsWriteable && ReadsAsValue(sv, text))
            {
                // As SetSVValue: the text goes to the state variable of each item.
                foreach (StateVariable target in new[] { sv }.Concat(OtherDeviceSVs(sv)))
                {
                    target.SetUnitString(target.UnitType, text);
                }
            }
        }

        /// <summary>
        /// Whether the text stands for a value of the state variable: any text for a text, a
        /// number or one of its value names for a number.
        /// </summary>
        private static bool ReadsAsValue(StateVariable sv, string text)
        {
            double d;
            string typed = (text ?? string.Empty).Trim();
            return !IsNumber(sv) || MinMaxItem.TryParse(typed, out d) || (sv.UnitStrings ?? new string[0]).Contains(typed, System.StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The lower end of the control's range in the state variable's unit.
        /// </summary>
        protected double RangeMin
        {
            get { return RangeEnd(SVMin, sv => sv.Min); }
        }

        protected double RangeMax
        {
            get { return RangeEnd(SVMax, sv => sv.Max); }
        }

        private double RangeEnd(string text, System.Func<StateVariable, object> svEnd)
        {
            double d;
            if (!string.IsNullOrEmpty(text) && MinMaxItem.TryParse(text, out d))
            {
                return d;
            }
            StateVariable sv = GetPrimarySV();
            object end = sv == null ? null : svEnd(sv);
            try
            {
                return end == null ? 0 : System.Convert.ToDouble(end, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (System.Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// The value's place in the range, 0 to 1; setting it sets the state variable as the user
        /// does.
        /// </summary>
        protected double RelativeValue
        {
            get
            {
                double span = RangeMax - RangeMin;
                return span <= 0 ? 0 : System.Math.Max(0, System.Math.Min(1, (PrimaryUnitValue - RangeMin) / span));
            }
            set
            {
                StateVariable sv = GetPrimarySV();
                if (sv != null && sv.IsWriteable)
                {
                    double v = System.Math.Max(0, System.Math.Min(1, value));
                    double unitValue = RangeMin + v * (RangeMax - RangeMin);
                    // As SetSVValue: the value goes to the state variable of each item.
                    foreach (StateVariable target in new[] { sv }.Concat(OtherDeviceSVs(sv)))
                    {
                        target.UnitValue = unitValue;
                    }
                    OnValueChanged();
                }
            }
        }

        /// <summary>
        /// Whether the state variable holds a number (not text or a block).
        /// </summary>
        internal static bool IsNumber(StateVariable sv)
        {
            return sv.Value is System.IConvertible && !(sv.Value is string);
        }

        /// <summary>
        /// The primary state variable's value as a number in its unit (0 when unattached).
        /// </summary>
        protected double PrimaryUnitValue
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                return sv == null ? 0 : sv.UnitValue;
            }
        }

        private void SvChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if (InvokeRequired)
            {
                if (IsHandleCreated)
                {
                    BeginInvoke(new MethodInvoker(() => SvChanged(sender, sv, type)));
                }
                return;
            }
            StateVariableValueChanged(sv.Parent as Storage.Object, sv.ID);
            StateVariableValueChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (StateVariableItem svi in _stateVariableItems)
                {
                    svi.UnsubscribeSvChangedEvents(_svChangeHandler);
                }
            }
            base.Dispose(disposing);
        }

        #region Members of the device panels' controls

        /// <summary>
        /// The text a user picks to set the state variable back (to its lowest value, a blank
        /// name, ...).
        /// </summary>
        protected string m_resetParamString;

        public virtual string ResetParamString
        {
            get { return m_resetParamString; }
            set { m_resetParamString = value; }
        }

        /// <summary>
        /// The items, for the control's own walk over them.
        /// </summary>
        protected StateVariableItem[] _StateVariableItems
        {
            get { return _stateVariableItems; }
        }

        /// <summary>
        /// The state variables of the attached items (null when none is attached).
        /// </summary>
        [Browsable(false)]
        public StateVariable[] StateVariables
        {
            get
            {
                StateVariable[] svs = _stateVariableItems.Where(i => i != null && i.isAttached).Select(i => i.SV).ToArray();
                return svs.Length == 0 ? null : svs;
            }
        }

        /// <summary>
        /// True when the primary state variable may be read (attached and not for developers only).
        /// </summary>
        [Browsable(false)]
        public bool IsReadable
        {
            get
            {
                StateVariable sv = GetPrimarySV();
                return sv != null && (!sv.IsDeveloperOnly || sv.DeveloperIsReadable);
            }
        }

        /// <summary>
        /// Follows the given state variables instead of the current ones.
        /// </summary>
        public void Attach(params StateVariableItem[] items)
        {
            StateVariableItems = items;
            Attach();
        }

        #endregion
    }

    /// <summary>
    /// Base of the graphs: controls that show a whole group of state variables (a filter bank).
    /// </summary>
    public class TeltaNexComplexSVControl : TeltaNexSVControl
    {
    }
}
