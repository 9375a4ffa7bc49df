namespace RALRAREX.Common
{
    /// <summary>
    /// A property of a device that the property grid hands to an editor: the device it belongs to and
    /// the property's name, which tells the editor what to open.
    /// </summary>
    public class GPXLEDEditorProperty
    {
        public GPXLEDEditorProperty(object device, string propertyName)
        {
            Device = device;
            PropertyName = propertyName;
        }

        public object Device { get; private set; }

        public string PropertyName { get; private set; }
    }
}
