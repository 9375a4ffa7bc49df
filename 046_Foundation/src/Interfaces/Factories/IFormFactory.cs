using Foundation.Interfaces.Device;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Foundation.Interfaces.Factories
{
    /// <summary>
    /// Tool forms that the factory can open.
    /// </summary>
    public enum Tools
    {
        Scheduler,
        VenueRecall,
        LogicRules,
        FirmwareUpdate,

        /// <summary>
        /// Another name of the rule editor, which callers use.
        /// </summary>
        LogicEditor = LogicRules
    }

    /// <summary>
    /// The overloads differ only in their parameters.
    /// </summary>
    public interface IFormFactory
    {
        Form Create(Tools type);
        /// <summary>
        /// Builds an addresser for a list of addresses.
        /// </summary>
        IDeviceAddresser Create(List<ushort> address);
        /// <summary>
        /// The overload without arguments builds a single addresser.
        /// </summary>
        ISingleAddresser Create();
    }
}
