using System.Collections.Generic;
using System.ComponentModel;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A property holding devices in a user-chosen order, edited with DeviceOrderEditor.
    /// </summary>
    [Editor(typeof(DeviceOrderEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public class DeviceOrderProperty
    {
        public List<INode> Devices { get; set; }

        public override string ToString()
        {
            return string.Format("{0} devices", Devices == null ? 0 : Devices.Count);
        }
    }
}
