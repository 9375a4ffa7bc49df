/*
 * Describes a state variable's data, and keeps it in a plain class that converts what it is given.
 * Every value set on SVLoadedData passes through ToType, which converts it through SVTypeConverter
 * to the type DataType names. Min and Max go through ToLimit first, which turns string limits into
 * lengths. The conversion happens only when a value is set, so DataType must be set before the
 * values; the copy constructor keeps that order.
 */
using System;
using Foundation;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The data of a state variable without its behaviour: identity, type, range, value and rights.
    /// Values are kept in the system type of DataType; strings keep Min and Max as lengths.
    /// </summary>
    public interface ISVData : IDisposable
    {
        ushort ClassID { get; set; }
        ushort ID { get; set; }
        string Name { get; set; }
        eSvValueTypes DataType { get; set; }
        eSvControlLaw ControlLaw { get; set; }
        object Min { get; set; }
        object Max { get; set; }
        object DefaultValue { get; set; }
        object Value { get; set; }
        byte AccessRights { get; set; }
        bool IsSerializeable { get; set; }
        bool DeveloperIsReadable { get; set; }
        bool DeveloperIsWritable { get; set; }
        bool IsEventType { get; set; }
        bool IsModified { get; set; }
        bool IsSensor { get; set; }
    }

    /// <summary>
    /// State variable data as loaded from a venue or device.
    /// </summary>
    public class SVLoadedData : ISVData
    {
        /// <summary>
        /// While DataType is Default, values are stored exactly as given.
        /// </summary>
        private eSvValueTypes _dataType = eSvValueTypes.Default;
        private object _min;
        private object _max;
        private object _defaultValue;
        private object _value;
        private string _name = string.Empty;

        public SVLoadedData()
        {
            // A new entry is serializable, developer-readable and developer-writable until told
            // otherwise; the copy constructor takes these flags from its source instead.
            IsSerializeable = true;
            DeveloperIsReadable = true;
            DeveloperIsWritable = true;
        }

        public SVLoadedData(ISVData source)
        {
            ClassID = source.ClassID;
            ID = source.ID;
            Name = source.Name;
            ControlLaw = source.ControlLaw;
            // DataType is set before Min, Max, DefaultValue and Value so that their setters
            // convert to it; if it were set after them, their conversion would be skipped.
            DataType = source.DataType;
            Min = source.Min;
            Max = source.Max;
            DefaultValue = source.DefaultValue;
            Value = source.Value;
            AccessRights = source.AccessRights;
            IsSerializeable = source.IsSerializeable;
            DeveloperIsReadable = source.DeveloperIsReadable;
            DeveloperIsWritable = source.DeveloperIsWritable;
            IsEventType = source.IsEventType;
            IsModified = source.IsModified;
            IsSensor = source.IsSensor;
        }

        public ushort ClassID { get; set; }
        public ushort ID { get; set; }

        public string Name
        {
            get { return _name; }
            // Null is stored as an empty string, so Name is never null.
            set { _name = value ?? string.Empty; }
        }

        public eSvControlLaw ControlLaw { get; set; }
        public byte AccessRights { get; set; }
        public bool IsSerializeable { get; set; }
        public bool DeveloperIsReadable { get; set; }
        public bool DeveloperIsWritable { get; set; }
        public bool IsEventType { get; set; }
        public bool IsModified { get; set; }
        public bool IsSensor { get; set; }

        public eSvValueTypes DataType
        {
            get { return _dataType; }
            // Changing the type does not convert values already stored; they must be set again
            // after it.
            set { _dataType = value; }
        }

        public object Min
        {
            get { return _min; }
            set { _min = ToLimit(value); }
        }

        public object Max
        {
            get { return _max; }
            set { _max = ToLimit(value); }
        }

        public object DefaultValue
        {
            get { return _defaultValue; }
            set { _defaultValue = ToType(value); }
        }

        public object Value
        {
            get { return _value; }
            set { _value = ToType(value); }
        }

        private object ToType(object value)
        {
            // Null, and anything set while the type is Default, passes through unchanged.
            if (value == null || _dataType == eSvValueTypes.Default)
            {
                return value;
            }
            return SVTypeConverter.Cast(_dataType, value);
        }

        /// <summary>
        /// A limit of a string is its length, kept as a ushort.
        /// </summary>
        private object ToLimit(object value)
        {
            // For strings, a limit is a length: 64 or "64" both become the ushort 64.
            // Convert.ToUInt32 throws on negative or non-numeric input.
            if (value != null && _dataType == eSvValueTypes.String)
            {
                return (ushort)Convert.ToUInt32(value);
            }
            return ToType(value);
        }

        /// <summary>
        /// There is nothing to release here; derived types may override it.
        /// </summary>
        public virtual void Dispose()
        {
        }
    }

    /// <summary>
    /// State variable data as kept in the program's database.
    /// </summary>
    public class SVDataBaseData : SVLoadedData
    {
        /// <summary>
        /// Adds nothing to SVLoadedData and behaves the same; it differs only in type.
        /// </summary>
        public SVDataBaseData()
        {
        }

        public SVDataBaseData(ISVData source)
            : base(source)
        {
        }
    }
}
