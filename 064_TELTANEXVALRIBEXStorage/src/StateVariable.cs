using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Raised when a value, limit, name, flag or right of a state variable changes.
    /// </summary>
    public delegate void SvChangeHandler(object sender, StateVariable sv, eSvChangeType type);

    /// <summary>
    /// Raised when a handler is taken off a state variable; count is the number of handlers left.
    /// </summary>
    public delegate void SvAttachHandler(object sender, StateVariable sv, int count);

    /// <summary>
    /// Lets a user of a state variable rework a value typed in by the user before it is taken.
    /// </summary>
    public delegate object SvValueTransformHandler(object value, StateVariable sv);

    /// <summary>
    /// Raised by a state variable collection when a state variable is added or removed.
    /// </summary>
    public delegate void SvCollectionHandler(StateVariable sv);

    /// <summary>
    /// The icons the explorers' image list shows for state variables, by their index in it.
    /// </summary>
    public enum eExplorerIcon
    {
        StateVariable = 4,
        Sensor = 5
    }

    /// <summary>
    /// The icons of the objects in the explorers, by the kind of processing an object does.
    /// </summary>
    public enum eObjectIcons
    {
        eObject,
        e43Mic,
        eSignalRouter,
        eCrownCompressor,
        eCrownLimiter,
        eCrownDelay,
        eAmplifier,
        eCrownEQ,
        eCrownXOver
    }

    /// <summary>
    /// One entry of a state variable's value list: the value and its text.
    /// </summary>
    public class StringData
    {
        public StringData(object value, string unitString)
        {
            Value = value;
            UnitString = unitString;
        }

        public object Value { get; private set; }

        public string UnitString { get; private set; }

        /// <summary>
        /// The text the entry is shown with, its unit string.
        /// </summary>
        public string Label
        {
            get { return UnitString; }
        }

        public override string ToString()
        {
            return UnitString;
        }
    }

    /// <summary>
    /// One parameter of a device object: its value in the data type the device uses, its range and
    /// default, its flags and access rights, its units and control law. Changes made through the
    /// Set methods are announced through SvChanged; a value the user sets is sent to the device.
    /// </summary>
    public class StateVariable : IDeviceStateVariable, IDisposable
    {
        /// <summary>
        /// Flags whose change alters what a user may see or do with the variable.
        /// </summary>
        private const SVFLAGS PermissionFlags = SVFLAGS.SV_DEVELOPER_ONLY | SVFLAGS.SV_SENSOR | SVFLAGS.SV_READ_ONLY;
        private const int XmlVersion = 1;

        /// <summary>
        /// The sensor bit of Flags.
        /// </summary>
        public const SVFLAGS SV_FLAG_SENSOR = SVFLAGS.SV_SENSOR;
        private const int MaxListEntries = 100;

        private ushort _classID;
        private ISVParent _parent;
        private eSvValueTypes _dataType = eSvValueTypes.NONE;
        private object _value;
        private object _min;
        private object _max;
        private object _defaultValue;
        private SVFLAGS _flags;
        private byte _accessRights;
        private bool _developerIsWritable = true;
        private SvChangeHandler _svChanged;
        private string _name = string.Empty;

        #region Constructors
        public StateVariable(ushort classID)
            : this(classID, null)
        {
        }

        public StateVariable(ushort classID, ISVParent parent)
        {
            _classID = classID;
            _parent = parent;
            UnitType = eSvUnits.None;
            UnitsSet = eSvUnits.None;
        }

        /// <summary>
        /// A copy of sv with the same parent and no handlers.
        /// </summary>
        public StateVariable(StateVariable sv)
            : this(sv.ClassID, sv.Parent)
        {
            Assign(sv);
        }
        #endregion

        #region Events
        /// <summary>
        /// Taking off a handler that is attached raises SvDetached.
        /// </summary>
        public event SvChangeHandler SvChanged
        {
            add { _svChanged += value; }
            remove
            {
                if (_svChanged == null || !_svChanged.GetInvocationList().Contains(value))
                {
                    return;
                }
                _svChanged -= value;
                SvDetached?.Invoke(this, this, _svChanged == null ? 0 : _svChanged.GetInvocationList().Length);
            }
        }

        public event SvAttachHandler SvDetached;

        public event SvValueTransformHandler ValueTransformEvent;
        #endregion

        #region Identity
        public ushort ClassID
        {
            get { return _classID; }
        }

        public ushort ID { get; set; }

        /// <summary>
        /// True while a parameter link holds the variable (a variable is in one link at most).
        /// </summary>
        public bool IsInLink { get; set; }

        public string Name
        {
            get { return _name; }
            set { _name = value ?? string.Empty; }
        }

        public ISVParent Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        ISVObject IDeviceStateVariable.Parent
        {
            get { return _parent; }
        }

        private IVenueElementKey _key;

        /// <summary>
        /// The key of the variable in the venue; one is made for it when none was given.
        /// </summary>
        public virtual IVenueElementKey Key
        {
            get { return _key ?? (_key = new Utilities.HiQnetStateVariableKey()); }
            set { _key = value; }
        }

        /// <summary>
        /// Its object's address (an empty address while it has no object) and its id.
        /// </summary>
        public StateVariableAddress Address
        {
            get { return new StateVariableAddress(Object == null ? new Utilities.IQNetAddress() : Object.IQAddress, ID); }
        }

        /// <summary>
        /// The object the variable belongs to, or null when its parent is none.
        /// </summary>
        public Object Object
        {
            get { return _parent as Object; }
        }

        public Node Node
        {
            get { return Object == null ? null : Object.Node; }
        }

        public string GetFullParameterPathLabel(bool withPath)
        {
            if (!withPath || _parent == null)
            {
                return Name;
            }
            Node node = Node;
            string parentName = _parent.Name;
            return node == null ? parentName + "\\" + Name : node.Name + "\\" + parentName + "\\" + Name;
        }
        #endregion

        #region Data type, range and value
        public eSvValueTypes DataType
        {
            get { return _dataType; }
            set
            {
                if (_dataType == value)
                {
                    return;
                }
                _dataType = value;
                // A new type leaves the old range behind; the value is kept in the new type.
                _min = null;
                _max = null;
                _value = Convert(_value);
                _defaultValue = Convert(_defaultValue);
            }
        }

        /// <summary>
        /// The lower limit in the data type; for a string or block, the length it holds as given.
        /// </summary>
        public virtual object Min
        {
            get { return _min; }
            set { _min = IsNumeric ? Convert(value) : value; }
        }

        public virtual object Max
        {
            get { return _max; }
            set { _max = IsNumeric ? Convert(value) : value; }
        }

        /// <summary>
        /// Setting the value stores it in the data type, within Min and Max, without notification.
        /// </summary>
        public virtual object Value
        {
            get { return _value; }
            set { _value = Limit(value); }
        }

        /// <summary>
        /// The load simulator's meters: the byte stored as it is, with no limit or notification.
        /// </summary>
        public void LoadSimFastSetValueByte(byte value)
        {
            _value = value;
        }

        public object DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = Limit(value); }
        }

        /// <summary>
        /// The value back to the default, as a device's reset sets it (no change is reported).
        /// </summary>
        public virtual void SetToDefault()
        {
            Value = DefaultValue;
        }

        public virtual void SetValue(object sender, object value)
        {
            object newValue = Limit(value);
            if (ValuesEqual(newValue))
            {
                return;
            }
            _value = newValue;
            FireChangeNotification(sender, eSvChangeType.VALUE);
            SendToDevice(sender);
        }

        public bool SetDefaultValue(object sender, object value)
        {
            object newValue = Limit(value);
            if (AreEqual(_defaultValue, newValue))
            {
                return false;
            }
            _defaultValue = newValue;
            FireChangeNotification(sender, eSvChangeType.DEFAULT_VALUE);
            return true;
        }

        public bool SetMin(object sender, object min)
        {
            object newMin = Convert(min);
            if (AreEqual(_min, newMin))
            {
                return false;
            }
            _min = newMin;
            FireChangeNotification(sender, eSvChangeType.MIN_VALUE);
            return true;
        }

        public bool SetMax(object sender, object max)
        {
            object newMax = Convert(max);
            if (AreEqual(_max, newMax))
            {
                return false;
            }
            _max = newMax;
            FireChangeNotification(sender, eSvChangeType.MAX_VALUE);
            return true;
        }

        public bool SetName(object sender, string name)
        {
            if (Name == (name ?? string.Empty))
            {
                return false;
            }
            Name = name;
            FireChangeNotification(sender, eSvChangeType.NAME);
            return true;
        }

        /// <summary>
        /// True when value, read in the data type, is the current value.
        /// </summary>
        public bool ValuesEqual(object value)
        {
            return AreEqual(_value, Convert(value));
        }

        /// <summary>
        /// The value read in the data type; a variable of no type keeps what it is given.
        /// </summary>
        private object Convert(object value)
        {
            if (value == null || SystemType == null)
            {
                return value;
            }
            object converted = SVTypeConverter.Cast(_dataType, value);
            byte[] bytes = converted as byte[];
            // A block is kept as its own copy, so later writes into the caller's array leave it alone.
            return bytes != null && ReferenceEquals(bytes, value) ? bytes.Clone() : converted;
        }

        /// <summary>
        /// The system type values of the data type are kept in; null for no type or a type the
        /// converter doesn't know, whose values are kept as given.
        /// </summary>
        private Type SystemType
        {
            get
            {
                if (_dataType == eSvValueTypes.NONE)
                {
                    return null;
                }
                try
                {
                    return SVTypeConverter.SVTypeToSystemType(_dataType);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        private bool IsNumeric
        {
            get
            {
                Type t = SystemType;
                return t != null && t != typeof(string) && t != typeof(byte[]);
            }
        }

        private bool IsFloating
        {
            get { return _dataType == eSvValueTypes.Float || _dataType == eSvValueTypes.DFloat; }
        }

        /// <summary>
        /// The value in the data type, held within Min and Max.
        /// </summary>
        private object Limit(object value)
        {
            object v = Convert(value);
            if (v == null || !IsNumeric)
            {
                return v;
            }
            if (_min != null && Compare(v, _min) < 0)
            {
                return Convert(_min);
            }
            if (_max != null && Compare(v, _max) > 0)
            {
                return Convert(_max);
            }
            return v;
        }

        private int Compare(object a, object b)
        {
            if (IsFloating)
            {
                return System.Convert.ToDouble(a, CultureInfo.InvariantCulture).CompareTo(System.Convert.ToDouble(b, CultureInfo.InvariantCulture));
            }
            return System.Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(System.Convert.ToDecimal(b, CultureInfo.InvariantCulture));
        }

        private static bool AreEqual(object a, object b)
        {
            if (a == null || b == null)
            {
                return a == null && b == null;
            }
            byte[] ba = a as byte[];
            byte[] bb = b as byte[];
            if (ba != null || bb != null)
            {
                return ba != null && bb != null && ba.SequenceEqual(bb);
            }
            return a.Equals(b);
        }
        #endregion

        #region Flags and rights
        public SVFLAGS Flags
        {
            get { return _flags; }
            set
            {
                if (_flags == value)
                {
                    return;
                }
                SVFLAGS changed = _flags ^ value;
                _flags = value;
                FireChangeNotification(this, eSvChangeType.FLAGS);
                if ((changed & PermissionFlags) != 0)
                {
                    FireChangeNotification(this, eSvChangeType.PERMISSIONS);
                }
            }
        }

        public SVFLAGS2 Flags2 { get; set; }

        private bool GetFlag(SVFLAGS flag)
        {
            return (_flags & flag) == flag;
        }

        private void SetFlag(SVFLAGS flag, bool on)
        {
            Flags = on ? _flags | flag : _flags & ~flag;
        }

        public bool IsDeveloperOnly
        {
            get { return GetFlag(SVFLAGS.SV_DEVELOPER_ONLY); }
            set { SetFlag(SVFLAGS.SV_DEVELOPER_ONLY, value); }
        }

        public bool DeveloperIsReadable
        {
            get { return !IsDeveloperOnly; }
            set { IsDeveloperOnly = !value; }
        }

        /// <summary>
        /// Whether a user may read the variable (the editors' name for DeveloperIsReadable).
        /// </summary>
        public bool IsReadable
        {
            get { return DeveloperIsReadable; }
        }

        public bool DeveloperIsWritable
        {
            get { return _developerIsWritable; }
            set
            {
                if (_developerIsWritable == value)
                {
                    return;
                }
                _developerIsWritable = value;
                FireChangeNotification(this, eSvChangeType.PERMISSIONS);
            }
        }

        /// <summary>
        /// False for a value that is not saved with the venue (read-only and momentary values).
        /// </summary>
        public bool IsSerializeable { get; set; } = true;

        /// <summary>
        /// Whether the logged-in user may read the value, by its access rights.
        /// </summary>
        public bool AccessControlIsReadable
        {
            get { return _parent == null || _parent.AccessControlIsReadable(_accessRights); }
        }

        /// <summary>
        /// Whether the logged-in user may change the value, by its access rights.
        /// </summary>
        public bool AccessControlIsWriteable
        {
            get { return _parent == null || _parent.AccessControlIsWritable(_accessRights); }
        }

        public bool IsSensor
        {
            get { return GetFlag(SVFLAGS.SV_SENSOR); }
            set { SetFlag(SVFLAGS.SV_SENSOR, value); }
        }

        public bool IsEventType
        {
            get { return GetFlag(SVFLAGS.SV_EVENT); }
            set { SetFlag(SVFLAGS.SV_EVENT, value); }
        }

        public bool IsModified
        {
            get { return GetFlag(SVFLAGS.SV_MODIFIED); }
            set { SetFlag(SVFLAGS.SV_MODIFIED, value); }
        }

        public bool IsProtectedTuning
        {
            get { return GetFlag(SVFLAGS.SV_PROTECTED_TUNING); }
            set { SetFlag(SVFLAGS.SV_PROTECTED_TUNING, value); }
        }

        public bool IsReadOnly
        {
            get { return GetFlag(SVFLAGS.SV_READ_ONLY); }
            set { SetFlag(SVFLAGS.SV_READ_ONLY, value); }
        }

        public bool IsWriteable
        {
            get { return !IsReadOnly && !IsSensor; }
        }

        /// <summary>
        /// The icon an explorer shows the variable with.
        /// </summary>
        public eExplorerIcon ExplorerIcon
        {
            get { return IsSensor ? eExplorerIcon.Sensor : eExplorerIcon.StateVariable; }
        }

        /// <summary>
        /// The HiQnet access rights byte; a change is announced as a permissions change.
        /// </summary>
        public byte AccessRights
        {
            get { return _accessRights; }
            set
            {
                if (_accessRights == value)
                {
                    return;
                }
                _accessRights = value;
                FireChangeNotification(this, eSvChangeType.PERMISSIONS);
            }
        }

        public bool SetAccessRights(object sender, byte accessRights)
        {
            if (_accessRights == accessRights)
            {
                return false;
            }
            _accessRights = accessRights;
            FireChangeNotification(sender, eSvChangeType.ACCESS_RIGHTS);
            FireChangeNotification(sender, eSvChangeType.PERMISSIONS);
            return true;
        }
        #endregion

        #region Units and control law
        public eSvControlLaw ControlLaw { get; set; }

        public eSvUnits UnitType { get; set; }

        public eSvUnits UnitsSet { get; set; }

        public double[] UnitValues { get; set; }

        public string[] UnitStrings { get; set; }

        /// <summary>
        /// Clears the table of state variable units that a venue fills, when a new venue starts.
        /// This version keeps each variable's units on the variable itself (UnitType, UnitsSet,
        /// UnitValues, UnitStrings), which go with the venue's nodes, and no shared table: there is
        /// nothing left to clear.
        /// </summary>
        public static void ClearSVUnitTable()
        {
        }

        /// <summary>
        /// The symbol shown after a value of the unit.
        /// </summary>
        public static string UnitSymbol(eSvUnits unit)
        {
            switch (unit)
            {
                case eSvUnits.Hz: return "Hz";
                case eSvUnits.Milliseconds: return "ms";
                case eSvUnits.Seconds: return "s";
                case eSvUnits.ft: return "ft";
                case eSvUnits.m: return "m";
                case eSvUnits.DB: return "dB";
                case eSvUnits.DBFS: return "dBFS";
                case eSvUnits.DBU: return "dBu";
                case eSvUnits.OCTAVE_BANDWIDTH: return "oct";
                default: return string.Empty;
            }
        }

        /// <summary>
        /// Units shown with a metric prefix (k, M, m) when the number is large or small.
        /// </summary>
        private static bool TakesPrefix(eSvUnits unit)
        {
            return unit == eSvUnits.Hz || unit == eSvUnits.m;
        }

        public virtual double UnitConvert(double dVal, eSvUnits from, eSvUnits to)
        {
            const double FeetPerMetre = 3.2808398950131;
            if (from == eSvUnits.m && to == eSvUnits.ft)
            {
                return dVal * FeetPerMetre;
            }
            if (from == eSvUnits.ft && to == eSvUnits.m)
            {
                return dVal / FeetPerMetre;
            }
            if (from == eSvUnits.Seconds && to == eSvUnits.Milliseconds)
            {
                return dVal * 1000;
            }
            if (from == eSvUnits.Milliseconds && to == eSvUnits.Seconds)
            {
                return dVal / 1000;
            }
            return dVal;
        }

        public string GetUnitString()
        {
            return GetUnitString(UnitType, null, true);
        }

        public string GetUnitString(eSvUnits unit)
        {
            return GetUnitString(unit, null, true);
        }

        /// <summary>
        /// The highest and lowest value, and the default value, as text with their unit.
        /// </summary>
        public string ParameterMax
        {
            get { return FormatValue(_max, UnitType, null, true); }
        }

        public string ParameterMin
        {
            get { return FormatValue(_min, UnitType, null, true); }
        }

        public string ParameterDefault
        {
            get { return FormatValue(_defaultValue, UnitType, null, true); }
        }

        /// <summary>
        /// The value as the variable shows it, without the unit.
        /// </summary>
        public string ParameterValue
        {
            get { return GetUnitString(UnitType, null, false); }
        }

        /// <summary>
        /// The value as text in the given unit and number format, with a metric prefix where the
        /// unit takes one, and with the unit symbol when appendAttribute is set.
        /// </summary>
        public virtual string GetUnitString(eSvUnits unit, string UnitStringFormat, bool AppendAttribute)
        {
            return FormatValue(_value, unit, UnitStringFormat, AppendAttribute);
        }

        private string FormatValue(object value, eSvUnits unit, string format, bool appendAttribute)
        {
            if (value == null)
            {
                return string.Empty;
            }
            if (!IsNumeric)
            {
                return value is byte[] ? System.Convert.ToBase64String((byte[])value) : value.ToString();
            }
            if (UnitStrings != null)
            {
                // A variable with unit strings names each of its values, from its minimum up.
                int index = (int)(System.Convert.ToDouble(value, CultureInfo.InvariantCulture) - System.Convert.ToDouble(_min ?? 0, CultureInfo.InvariantCulture));
                if (index >= 0 && index < UnitStrings.Length)
                {
                    return UnitStrings[index];
                }
            }
            double d = UnitConvert(System.Convert.ToDouble(value, CultureInfo.InvariantCulture), UnitType, unit);
            string prefix = string.Empty;
            if (TakesPrefix(unit))
            {
                double abs = Math.Abs(d);
                if (abs >= 1e6)
                {
                    d /= 1e6;
                    prefix = "M";
                }
                else if (abs >= 1e3)
                {
                    d /= 1e3;
                    prefix = "k";
                }
                else if (abs > 0 && abs < 1)
                {
                    d *= 1e3;
                    prefix = "m";
                }
            }
            // Without a format a value shows as its own type writes it: a float with a float's digits.
            string text = !string.IsNullOrEmpty(format) ? d.ToString(format, CultureInfo.InvariantCulture)
                : value is float ? ((float)d).ToString(CultureInfo.InvariantCulture) : d.ToString(CultureInfo.InvariantCulture);
            return appendAttribute ? text + prefix + UnitSymbol(unit) : text + prefix;
        }

        /// <summary>
        /// Reads text typed by a user in the given unit: one of the variable's value names (as
        /// FormatValue writes them), or a number, an optional metric prefix and an optional unit
        /// symbol, spaces and case aside. For Hz, "m" reads as mega. Other text reads as 0 (the
        /// controls set none).
        /// </summary>
        private double ParseUnitString(string text, eSvUnits unit)
        {
            double value;
            return TryParseUnitString(text, unit, out value) ? value : 0;
        }

        /// <summary>
        /// Reads the text as ParseUnitString does; false when the text is not read whole.
        /// </summary>
        public bool TryParseUnitString(string text, eSvUnits unit, out double value)
        {
            value = 0;
            string s = (text ?? string.Empty).Trim();
            int named = UnitStrings == null ? -1 : Array.FindIndex(UnitStrings, n => string.Equals(n, s, StringComparison.OrdinalIgnoreCase));
            if (named >= 0)
            {
                value = named + System.Convert.ToDouble(_min ?? 0, CultureInfo.InvariantCulture);
                return true;
            }
            string symbol = UnitSymbol(unit);
            // "m" as a symbol is told from the mega and milli prefixes by its case.
            StringComparison comparison = unit == eSvUnits.m ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            if (symbol.Length > 0 && s.EndsWith(symbol, comparison))
            {
                s = s.Substring(0, s.Length - symbol.Length).TrimEnd();
            }
            double factor = 1;
            if (s.Length > 0 && char.IsLetter(s[s.Length - 1]))
            {
                char p = s[s.Length - 1];
                if (unit == eSvUnits.Hz)
                {
                    p = char.ToLowerInvariant(p) == 'm' ? 'M' : char.ToLowerInvariant(p);
                }
                switch (p)
                {
                    case 'k': case 'K': factor = 1e3; break;
                    case 'M': factor = 1e6; break;
                    case 'm': factor = 1e-3; break;
                    case 'g': case 'G': factor = 1e9; break;
                    default: return false;
                }
                s = s.Substring(0, s.Length - 1).TrimEnd();
            }
            double d;
            if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
            {
                return false;
            }
            value = UnitConvert(d * factor, unit, UnitType);
            return true;
        }

        /// <summary>
        /// The value the text stands for, rounded as the format shows it and passed through
        /// ValueTransformEvent, within the range.
        /// </summary>
        private object ValueFromUnitString(string text, eSvUnits unit, string format)
        {
            if (!IsNumeric)
            {
                return text;
            }
            double d = ParseUnitString(text, unit);
            if (!string.IsNullOrEmpty(format))
            {
                double.TryParse(d.ToString(format, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out d);
            }
            object value = d;
            if (ValueTransformEvent != null)
            {
                value = ValueTransformEvent(value, this);
            }
            return Limit(value);
        }

        /// <summary>
        /// The value as a number in the variable's unit; setting it sets the value as the user does.
        /// </summary>
        public double UnitValue
        {
            get { return _value == null || !IsNumeric ? 0 : System.Convert.ToDouble(_value, CultureInfo.InvariantCulture); }
            set { SetValue(this, value); }
        }

        /// <summary>
        /// The value as text: a string as it is, a block as its characters (ISO-8859-1) up to the
        /// first NUL. Setting it stores the text in the variable's type, without notification.
        /// </summary>
        public string StringValue
        {
            get
            {
                byte[] block = _value as byte[];
                if (block != null)
                {
                    string s = Encoding.GetEncoding("ISO-8859-1").GetString(block);
                    int nul = s.IndexOf('\0');
                    return nul < 0 ? s : s.Substring(0, nul);
                }
                return _value == null ? string.Empty : ValueToString(_value);
            }
            set { Value = TextToValue(value); }
        }

        /// <summary>
        /// Sets the value to the text as the user does (with notification), a block taking its
        /// characters.
        /// </summary>
        public void SetStringValue(object sender, string text)
        {
            SetValue(sender, TextToValue(text));
        }

        private object TextToValue(string text)
        {
            return SystemType == typeof(byte[]) ? (object)Encoding.GetEncoding("ISO-8859-1").GetBytes(text ?? string.Empty) : text;
        }

        /// <summary>
        /// Where the value stands between Min and Max, from 0 to 1; setting it sets the value there,
        /// without notification. 0 for a variable with no numeric range.
        /// </summary>
        public double UnitPosition
        {
            get
            {
                double min, max;
                if (!NumericRange(out min, out max))
                {
                    return 0;
                }
                return Math.Max(0, Math.Min(1, (UnitValue - min) / (max - min)));
            }
            set
            {
                double min, max;
                if (NumericRange(out min, out max))
                {
                    Value = min + Math.Max(0, Math.Min(1, value)) * (max - min);
                }
            }
        }

        private bool NumericRange(out double min, out double max)
        {
            min = max = 0;
            if (!IsNumeric || _min == null || _max == null)
            {
                return false;
            }
            min = System.Convert.ToDouble(_min, CultureInfo.InvariantCulture);
            max = System.Convert.ToDouble(_max, CultureInfo.InvariantCulture);
            return max > min;
        }

        /// <summary>
        /// The value as a number in the variable's unit; 0 for a value that is no number.
        /// </summary>
        public double ValueToUnitValue(object value)
        {
            object v = Convert(value);
            return v == null || !IsNumeric ? 0 : System.Convert.ToDouble(v, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The value in the variable's data type, within its range, for a number in its unit.
        /// </summary>
        public object UnitValueToValue(double unitValue)
        {
            return Limit(unitValue);
        }

        /// <summary>
        /// Where the number lies between Min (0) and Max (1); 0 without a range.
        /// </summary>
        public double UnitValToPos(double unitValue)
        {
            double min = ValueToUnitValue(_min), max = ValueToUnitValue(_max);
            return max == min ? 0 : (unitValue - min) / (max - min);
        }

        /// <summary>
        /// The number at a place between Min (0) and Max (1).
        /// </summary>
        public double UnitPosToUnitVal(double position)
        {
            double min = ValueToUnitValue(_min), max = ValueToUnitValue(_max);
            return min + position * (max - min);
        }

        /// <summary>
        /// The number typed-in text in the given unit stands for, in the variable's unit.
        /// </summary>
        public double UnitStringToUnitValueAttributed(string text, eSvUnits unit)
        {
            return DeprecatedUnitStringToValueAttributed(text, unit);
        }

        /// <summary>
        /// Reads typed-in text as UnitStringToUnitValueAttributed does; products with their own
        /// text forms read them here.
        /// </summary>
        public virtual double DeprecatedUnitStringToValueAttributed(string sVal, eSvUnits unit)
        {
            return ParseUnitString(sVal, unit);
        }

        /// <summary>
        /// The text the variable would show if it took the typed text, without taking it.
        /// </summary>
        public string ValidateUnitString(string text, eSvUnits unit, string format)
        {
            return FormatValue(ValueFromUnitString(text, unit, format), unit, format, true);
        }

        /// <summary>
        /// Takes a value typed in by the user in the given unit.
        /// </summary>
        public void SetUnitString(eSvUnits unit, string text)
        {
            SetValue(this, ValueFromUnitString(text, unit, null));
        }

        /// <summary>
        /// The values a list control offers: every step of the range, at most 100 entries.
        /// </summary>
        public StringData[] GetList()
        {
            if (!IsNumeric || _min == null || _max == null)
            {
                return new StringData[0];
            }
            var list = new List<StringData>();
            if (IsFloating)
            {
                double min = System.Convert.ToDouble(_min), max = System.Convert.ToDouble(_max);
                double step = (max - min) / (MaxListEntries - 1);
                for (int i = 0; i < MaxListEntries; i++)
                {
                    object v = Convert(min + i * step);
                    list.Add(new StringData(v, FormatValue(v, UnitType, null, true)));
                }
            }
            else
            {
                decimal min = System.Convert.ToDecimal(_min), max = System.Convert.ToDecimal(_max);
                decimal range = max - min;
                int count = range + 1 < MaxListEntries ? (int)range + 1 : MaxListEntries;
                decimal step = count > 1 ? decimal.Truncate(range / (count - 1)) : 0;
                for (int i = 0; i < count; i++)
                {
                    object v = Convert(min + i * step);
                    list.Add(new StringData(v, FormatValue(v, UnitType, null, true)));
                }
            }
            return list.ToArray();
        }
        #endregion

        #region Notification and device
        /// <summary>
        /// Tells every SvChanged handler about a change.
        /// </summary>
        public void FireChangeNotification(object sender, eSvChangeType type)
        {
            _svChanged?.Invoke(sender, this, type);
        }

        /// <summary>
        /// Tells the application about a change that came from elsewhere than the variable itself.
        /// </summary>
        public void FireAppNotification(object sender, eSvChangeType type)
        {
            FireChangeNotification(sender, type);
        }

        /// <summary>
        /// Sends the value to the device of an online parent, unless the change came from there.
        /// </summary>
        private void SendToDevice(object sender)
        {
            Object obj = _parent as Object;
            if (obj == null || sender is IIQMessaging || (obj.Node != null && ReferenceEquals(sender, obj.Node.Messaging)))
            {
                return;
            }
            obj.SendMultiSvSet(new[] { ID });
        }

        /// <summary>
        /// Takes over the data of sv: name, id, type, range, value, flags, rights and units.
        /// </summary>
        public virtual void Assign(StateVariable sv)
        {
            _classID = sv._classID;
            _parent = sv._parent;
            ID = sv.ID;
            _name = sv._name;
            _dataType = sv._dataType;
            _min = sv._min;
            _max = sv._max;
            _value = sv._value is byte[] ? ((byte[])sv._value).Clone() : sv._value;
            _defaultValue = sv._defaultValue;
            _flags = sv._flags;
            Flags2 = sv.Flags2;
            _accessRights = sv._accessRights;
            _developerIsWritable = sv._developerIsWritable;
            IsSerializeable = sv.IsSerializeable;
            ControlLaw = sv.ControlLaw;
            UnitType = sv.UnitType;
            UnitsSet = sv.UnitsSet;
            UnitValues = sv.UnitValues;
            UnitStrings = sv.UnitStrings;
        }

        public virtual void Dispose()
        {
            _svChanged = null;
            SvDetached = null;
            ValueTransformEvent = null;
        }
        #endregion

        #region XML
        /// <summary>
        /// Writes the variable as a StateVariable element. A developer-only variable keeps its value
        /// and flags as encoded data (Data1, DataF, DataF2) instead of readable elements.
        /// </summary>
        public virtual void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("StateVariable");
            w.WriteAttributeString("Name", Name);
            w.WriteAttributeString("ID", ID.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("ClassID", ClassID.ToString(CultureInfo.InvariantCulture));
            w.WriteAttributeString("Version", XmlVersion.ToString(CultureInfo.InvariantCulture));
            bool isProtected = IsDeveloperOnly;
            if (_value != null && IsSerializeable)
            {
                byte[] block = _value as byte[];
                if (isProtected)
                {
                    WriteData(w, "Data1", block ?? Encoding.Unicode.GetBytes(ValueToString(_value)));
                }
                else if (block != null)
                {
                    WriteData(w, "Block", block);
                }
                else
                {
                    w.WriteElementString("Value", ValueToString(_value));
                }
            }
            if (isProtected)
            {
                WriteData(w, "DataF", Encoding.Unicode.GetBytes(((int)_flags).ToString(CultureInfo.InvariantCulture)));
                WriteData(w, "DataF2", Encoding.Unicode.GetBytes(((int)Flags2).ToString(CultureInfo.InvariantCulture)));
            }
            else
            {
                w.WriteElementString("Flags", ((int)_flags).ToString(CultureInfo.InvariantCulture));
                w.WriteElementString("Flags2", ((int)Flags2).ToString(CultureInfo.InvariantCulture));
            }
            WriteData(w, "Data4", new[] { _accessRights });
            w.WriteEndElement();
        }

        private static void WriteData(XmlTextWriter w, string element, byte[] data)
        {
            w.WriteStartElement(element);
            w.WriteAttributeString("Len", data.Length.ToString(CultureInfo.InvariantCulture));
            w.WriteBase64(data, 0, data.Length);
            w.WriteEndElement();
        }

        private static string ValueToString(object value)
        {
            IFormattable f = value as IFormattable;
            return f != null ? f.ToString(value is float || value is double ? "R" : null, CultureInfo.InvariantCulture) : value.ToString();
        }

        /// <summary>
        /// Reads the base64 content of the element the reader stands on (as WriteData writes it),
        /// however long, and leaves the reader on its end tag; count is the number of bytes read.
        /// </summary>
        public static void ReadBase64Large(XmlTextReader r, out int count, out byte[] data)
        {
            var bytes = new List<byte>();
            byte[] buffer = new byte[4096];
            int n;
            // Read from inside the element, the content stops on its end tag; read from the
            // element itself, it went past the end tag.
            r.Read();
            while ((n = r.ReadContentAsBase64(buffer, 0, buffer.Length)) > 0)
            {
                bytes.AddRange(buffer.Take(n));
            }
            data = bytes.ToArray();
            count = data.Length;
        }

        /// <summary>
        /// Reads a StateVariable element written by ToXml; the data type must be set before. The
        /// reader is left after the element.
        /// </summary>
        public virtual void FromXml(XmlTextReader r)
        {
            r.MoveToContent();
            Name = r.GetAttribute("Name");
            ushort id;
            if (ushort.TryParse(r.GetAttribute("ID"), out id))
            {
                ID = id;
            }
            if (r.IsEmptyElement)
            {
                r.Read();
                return;
            }
            r.Read();
            while (r.MoveToContent() == XmlNodeType.Element)
            {
                string element = r.Name;
                string text = r.ReadElementContentAsString();
                switch (element)
                {
                    case "Block":
                        _value = Convert(System.Convert.FromBase64String(text));
                        break;
                    case "Data1":
                        byte[] data = System.Convert.FromBase64String(text);
                        _value = SystemType == typeof(byte[]) || _dataType == eSvValueTypes.BIG_BYTE_ARRAY
                            ? Convert(data) : Convert(Encoding.Unicode.GetString(data));
                        break;
                    case "Value":
                        _value = Convert(text);
                        break;
                    case "Flags":
                        _flags = (SVFLAGS)int.Parse(text, CultureInfo.InvariantCulture);
                        break;
                    case "Flags2":
                        Flags2 = (SVFLAGS2)int.Parse(text, CultureInfo.InvariantCulture);
                        break;
                    case "DataF":
                        _flags = (SVFLAGS)int.Parse(Encoding.Unicode.GetString(System.Convert.FromBase64String(text)), CultureInfo.InvariantCulture);
                        break;
                    case "DataF2":
                        Flags2 = (SVFLAGS2)int.Parse(Encoding.Unicode.GetString(System.Convert.FromBase64String(text)), CultureInfo.InvariantCulture);
                        break;
                    case "Data4":
                        byte[] rights = System.Convert.FromBase64String(text);
                        _accessRights = rights.Length > 0 ? rights[0] : (byte)0;
                        break;
                }
            }
            r.Read();
        }
        #endregion

        public override string ToString()
        {
            return Name;
        }
    }
}
