namespace RALRAREX.Common
{
    /// <summary>
    /// One entry of a serial logic object's command or event list: the input it belongs to and the
    /// data sent or matched for it, written as its data type says.
    /// </summary>
    public class SerialValue
    {
        public SerialValue()
        {
            Value = string.Empty;
        }

        /// <summary>
        /// A copy of another entry, so an editor can change it without touching the original.
        /// </summary>
        public SerialValue(SerialValue other)
        {
            Input = other.Input;
            Value = other.Value;
            DataType = other.DataType;
        }

        public uint Input { get; set; }

        public string Value { get; set; }

        public SerialDataType DataType { get; set; }
    }
}
