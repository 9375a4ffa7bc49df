/*
 * Read-only processing object kind: category, class id, hidden and no-delete flags, and supported
 * device classes.
 */
namespace Foundation.Interfaces
{
    public interface IPOInfo
    {
        string Category { get; }
        ushort ClassID { get; }
        bool Hidden { get; }
        bool NoDelete { get; }
        RALRAREXNodeClassID[] SupportedDevices { get; }
        string Type { get; }
    }
}
