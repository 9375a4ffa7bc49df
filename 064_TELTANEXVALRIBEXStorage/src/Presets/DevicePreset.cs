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

        /// <summary>
        /// Asks the device at the address to recall the preset, the way its venue table says it recalls it; false
        /// when there is no such device or it can't be sent.
        /// </summary>
        public static bool RecallNodePreset(ushort address, ushort preset)
        {
            Node node = NodeCollectionManager.Instance == null ? null : NodeCollectionManager.Instance.GetNodeByAddress(address);
            if (node == null || node.NodeManager == null)
            {
                return false;
            }
            Storage.Action action = node.NodeManager.PossibleVenueActions[preset];
            return node.NodeManager.SendRecall((byte)(action == null ? Foundation.PresetRecallActions.DevicePresetRecall : action.LocalAction), preset);
        }
    }
}
