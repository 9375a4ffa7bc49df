namespace TELTANEX.VALRIBEX.Storage.Presets
{
    using System;
    using System.Globalization;

    /// <summary>
    /// A device's preset, as its node address names it.
    /// </summary>
    public class DevicePreset
    {
        /// <summary>
        /// Reads the node address a preset's decimal address text names; false, with address 0,
        /// when the text is not a node address.
        /// </summary>
        public static bool GetNodeAddressFromString(string text, out UInt16 address)
        {
            address = 0;
            return text != null && UInt16.TryParse(text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out address);
        }
    }
}
